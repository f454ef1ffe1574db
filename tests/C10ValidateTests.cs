/*
 * Checks C10Validate's rules as xUnit facts. IsValidate共通 is tested for its order of required,
 * length and pattern checks and for its messages, which name the field. The date, integer, range
 * and ID checks are tested at their edges. Every check returns false on failure and writes its
 * message into err, which is passed by reference and reused across calls.
 */
using SystemCommon;
using Xunit;

namespace Tests
{
    /// <summary>入力チェック(C10Validate):入力画面とCSV取込が使う規則</summary>
    public class C10ValidateTests
    {
        [Fact]
        public void 共通チェックは必須_桁数_正規表現の順に判定する()
        {
            string err = "";
            Assert.False(C10Validate.IsValidate共通("", true, 10, 1, "顧客ID", ref err));
            Assert.Equal("「顧客ID」が入力されていません。", err);

            Assert.False(C10Validate.IsValidate共通("ABCDEFGHIJK", true, 10, 1, "顧客ID", ref err));
            Assert.Equal("顧客ID が 10桁を超えているため登録できません。", err);

            // err is cleared before the passing calls, so the final assertion shows that they
            // leave an empty message empty. An empty value passes when it is not required, even
            // under rule 2.
            err = "";
            Assert.True(C10Validate.IsValidate共通("", false, 10, 2, "商品単価", ref err));
            Assert.True(C10Validate.IsValidate共通("A-01", true, 10, 1, "顧客ID", ref err));
            Assert.Equal("", err);
        }

        [Fact]
        public void 正規表現に合わない値は項目ごとの文言で拒否する()
        {
            string err = "";
            Assert.False(C10Validate.IsValidate共通("-5", true, 20, 2, "商品単価", ref err));
            Assert.Equal("「商品単価」には、0～999999999999999999までの値以外を入力できません。", err);
            // Same rule number 2 as the call above, but the range in the message changes with the
            // field name.
            Assert.False(C10Validate.IsValidate共通("x", true, 20, 2, "販売個数", ref err));
            Assert.Equal("「販売個数」には、0～999999999999までの値以外を入力できません。", err);
            Assert.False(C10Validate.IsValidate共通("たなか", true, 20, 4, "氏名カナ", ref err));
            Assert.Equal("氏名カナは4でなければなりません。", err);
            Assert.True(C10Validate.IsValidate共通("タナカ　タロウ", true, 20, 4, "氏名カナ", ref err));
            Assert.False(C10Validate.IsValidate共通("a@b", true, 50, 5, "メールアドレス", ref err));
            Assert.True(C10Validate.IsValidate共通("a.b@example.jp", true, 50, 5, "メールアドレス", ref err));
        }

        [Fact]
        public void 日付_整数_範囲_IDの各チェック()
        {
            string err = "";
            System.DateTime d;
            // One day before the 1900 lower bound named in the message.
            Assert.False(C10Validate.IsValidate日時("販売日時", "1899/12/31", out d, ref err));
            Assert.Equal("「販売日時」には、1900～2100年以外の値を、入力できません。", err);
            Assert.False(C10Validate.IsValidate日時("販売日時", "abc", out d, ref err));
            Assert.True(C10Validate.IsValidate日時("販売日時", "2010/04/01 10:00", out d, ref err));

            int i;
            // 0 and 1.5 are both rejected while 999999999 passes, so only whole numbers above zero
            // are accepted here.
            Assert.False(C10Validate.IsValidate整数("閾値", "0", out i, ref err));
            Assert.False(C10Validate.IsValidate整数("閾値", "1.5", out i, ref err));
            Assert.True(C10Validate.IsValidate整数("閾値", "999999999", out i, ref err));

            // Equal bounds fail: To must be strictly greater than From.
            Assert.False(C10Validate.IsValidateSub値範囲の整合性("From", "To", 5, 5, ref err));
            Assert.Equal("「To」が「From」の値を超えていません。", err);

            string id;
            // A 51-character ID is rejected, while "admin" passes.
            Assert.False(C10Validate.IsValidateID("スタッフID", new string('a', 51), out id, ref err));
            Assert.True(C10Validate.IsValidateID("スタッフID", "admin", out id, ref err));
        }
    }
}
