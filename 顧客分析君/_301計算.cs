/*
 * Drives the calculation screen: it loads stored thresholds into the form, checks them, and
 * recomputes FM ranks, RFM ranks, best sellers, the customer trend table with its cell colours,
 * product similarity, and per-customer and per-RFM-cell recommendations. It writes every result
 * through the table adapters created in InitializeComponent. btn計算開始_Click is the only path to a
 * full run: three validation stages, a confirmation, a sales-history consistency pass, then the
 * seven calculation methods in a fixed order, and finally 計算条件保存. The threshold text boxes are the
 * shared state, and each calculation method parses them again directly, so they must already have
 * passed IsValidate. Set計算条件 and 計算条件保存 map the same boxes to stored rows by position and by key.
 */
using System;
using System.Windows.Forms;

using SystemCommon;
using 顧客分析君.Properties;

namespace 顧客分析君 {
    public partial class _301計算 : Form {
        /// <summary>
        /// Tab captions passed as the first placeholder of validation messages, so a warning names
        /// the tab that holds the box with bad input.
        /// </summary>
        private static class 計算条件Tab {
            public const string cstrFM分析 = "FM分析";
            public const string cstrRFM分析 = "RFM分析";
            public const string cstr顧客動向表 = "顧客動向表";
        }
        /// <summary>
        /// InitializeComponent must run first so the controls exist. Set表示項目 has an empty body, and
        /// the stored conditions are loaded later in _301計算_Load, not here.
        /// </summary>
        public _301計算() {
            InitializeComponent();
            Set表示項目();
        }
        /// <summary>
        /// 未入力チェック、数値変換可能な値か否かをチェック
        /// </summary>
        private bool IsValidateSUB(TextBox txtbx, string strTabName, string strInputName) {
            // An empty string stops with the "not entered" warning. Whitespace-only text is not
            // empty, so it reaches the parse step below and gets the second message there instead.
            if (txtbx.Text.Equals(string.Empty) == true) {
                string cs = string.Format(Resources.MSG_W_AタブのBが入力されていません, strTabName, strInputName);
                MessageBox.Show(cs, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtbx.Focus();
                return false;
            }
            long z;
            // Parsing as long is what later lets long.Parse in the range check and in the
            // calculation methods run without a guard. On either failure the box gets focus, so
            // the user lands on the field to correct.
            if (long.TryParse(txtbx.Text, out z) == false) {
                string s = string.Format(Resources.MSG_W_AタブのBに_半角数値以外が入力されています, strTabName, strInputName);
                MessageBox.Show(s, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtbx.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Requires From strictly below To, so equal values fail too: F2=3 with F3=3 stops the run.
        /// Both texts go through long.Parse unguarded, so this may only run after IsValidateSUB
        /// accepted both boxes. The message uses characters 3–4 of each control name, so txtR4_RFM
        /// shows as "R4" and renaming a box changes the message.
        /// </summary>
        private bool IsValidateSub値範囲の整合性(string strTab名, TextBox txtbFrom, TextBox txtbTo) {
            if (long.Parse(txtbFrom.Text) >= long.Parse(txtbTo.Text)) {
                string Msg = string.Format(Resources.MSG_W_AタブのBが_Cの値を超えていません, strTab名, txtbTo.Name.Substring(3, 2), txtbFrom.Name.Substring(3, 2));
                MessageBox.Show(Msg, Resources.MSG_TTL_入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        private bool IsValidateSub値範囲の整合性_計算対象期間(string strTab名, DateTime dtFrom, DateTime dtTo) {
            // Only a start later than the end fails. The caller passes the end as the last
            // millisecond of the chosen day, so choosing the same day for both passes.
            if (dtFrom > dtTo) {
                string Msg = string.Format(Resources.MSG_W_Aタブの計算対象期間_終了日が_計算対象期間_開始日の値を超えていません, strTab名);
                MessageBox.Show(Msg, Resources.MSG_TTL_入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs three passes in a fixed order and returns at the first failure. The first pass
        /// checks presence and long parsing, the second the unsigned-number check, and the third
        /// the ordering between neighbouring thresholds and the period. Each pass covers the FM
        /// tab, the RFM tab, and the trend-table tab. The trend-table boxes are included only while
        /// chkRFMの入力値を使う is unchecked, because when it is checked 顧客動向表を計算 reads the RFM boxes
        /// instead.
        /// </summary>
        private bool IsValidate() {
            //おかしな値が入力されていた場合は、処理を中止
            if (IsValidateSUB(txtF3_FM, 計算条件Tab.cstrFM分析, txtF3_FM.Name.Substring(3, 2)) == false) {
                return false;
            }
            // The third argument is characters 3–4 of the control name, so txtF2_FM appears as
            // "F2" in the message.
            if (IsValidateSUB(txtF2_FM, 計算条件Tab.cstrFM分析, txtF2_FM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtM3_FM, 計算条件Tab.cstrFM分析, txtM3_FM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtM2_FM, 計算条件Tab.cstrFM分析, txtM2_FM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtR5_RFM, 計算条件Tab.cstrRFM分析, txtR5_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtR4_RFM, 計算条件Tab.cstrRFM分析, txtR4_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtR3_RFM, 計算条件Tab.cstrRFM分析, txtR3_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtR2_RFM, 計算条件Tab.cstrRFM分析, txtR2_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtF5_RFM, 計算条件Tab.cstrRFM分析, txtF5_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtF4_RFM, 計算条件Tab.cstrRFM分析, txtF4_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtF3_RFM, 計算条件Tab.cstrRFM分析, txtF3_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtF2_RFM, 計算条件Tab.cstrRFM分析, txtF2_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtM5_RFM, 計算条件Tab.cstrRFM分析, txtM5_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtM4_RFM, 計算条件Tab.cstrRFM分析, txtM4_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtM3_RFM, 計算条件Tab.cstrRFM分析, txtM3_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (IsValidateSUB(txtM2_RFM, 計算条件Tab.cstrRFM分析, txtM2_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            // With the checkbox checked, these eight boxes are never parsed in this run, though
            // 計算条件保存 still writes their text.
            if (chkRFMの入力値を使う.Checked == false) {
                if (IsValidateSUB(txtF5_顧客動向表, 計算条件Tab.cstr顧客動向表, txtF5_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (IsValidateSUB(txtF4_顧客動向表, 計算条件Tab.cstr顧客動向表, txtF4_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (IsValidateSUB(txtF3_顧客動向表, 計算条件Tab.cstr顧客動向表, txtF3_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (IsValidateSUB(txtF2_顧客動向表, 計算条件Tab.cstr顧客動向表, txtF2_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (IsValidateSUB(txtM5_顧客動向表, 計算条件Tab.cstr顧客動向表, txtM5_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (IsValidateSUB(txtM4_顧客動向表, 計算条件Tab.cstr顧客動向表, txtM4_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (IsValidateSUB(txtM3_顧客動向表, 計算条件Tab.cstr顧客動向表, txtM3_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (IsValidateSUB(txtM2_顧客動向表, 計算条件Tab.cstr顧客動向表, txtM2_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
            }
            //半角数値か否か？
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtF3_FM.Text, 計算条件Tab.cstrFM分析 + "」タブの「" + txtF3_FM.Name.Substring(3, 2)) == false) {
                return false;
            }
            // Second pass: each label is built as tab caption + 」タブの「 + name code, so txtF2_FM
            // yields FM分析」タブの「F2. The outer pair of brackets is not added here.
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtF2_FM.Text, 計算条件Tab.cstrFM分析 + "」タブの「" + txtF2_FM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtM3_FM.Text, 計算条件Tab.cstrFM分析 + "」タブの「" + txtM3_FM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtM2_FM.Text, 計算条件Tab.cstrFM分析 + "」タブの「" + txtM2_FM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtR5_RFM.Text, 計算条件Tab.cstrRFM分析 + "」タブの「" + txtR5_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtR4_RFM.Text, 計算条件Tab.cstrRFM分析 + "」タブの「" + txtR4_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtR3_RFM.Text, 計算条件Tab.cstrRFM分析 + "」タブの「" + txtR3_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtR2_RFM.Text, 計算条件Tab.cstrRFM分析 + "」タブの「" + txtR2_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtF5_RFM.Text, 計算条件Tab.cstrRFM分析 + "」タブの「" + txtF5_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtF4_RFM.Text, 計算条件Tab.cstrRFM分析 + "」タブの「" + txtF4_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtF3_RFM.Text, 計算条件Tab.cstrRFM分析 + "」タブの「" + txtF3_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtF2_RFM.Text, 計算条件Tab.cstrRFM分析 + "」タブの「" + txtF2_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtM5_RFM.Text, 計算条件Tab.cstrRFM分析 + "」タブの「" + txtM5_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtM4_RFM.Text, 計算条件Tab.cstrRFM分析 + "」タブの「" + txtM4_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtM3_RFM.Text, 計算条件Tab.cstrRFM分析 + "」タブの「" + txtM3_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (C11ValidateOnForm.IsValidate符号無し数値型(txtM2_RFM.Text, 計算条件Tab.cstrRFM分析 + "」タブの「" + txtM2_RFM.Name.Substring(3, 2)) == false) {
                return false;
            }
            if (chkRFMの入力値を使う.Checked == false) {
                if (C11ValidateOnForm.IsValidate符号無し数値型(txtF5_顧客動向表.Text, 計算条件Tab.cstr顧客動向表 + "」タブの「" + txtF5_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (C11ValidateOnForm.IsValidate符号無し数値型(txtF4_顧客動向表.Text, 計算条件Tab.cstr顧客動向表 + "」タブの「" + txtF4_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (C11ValidateOnForm.IsValidate符号無し数値型(txtF3_顧客動向表.Text, 計算条件Tab.cstr顧客動向表 + "」タブの「" + txtF3_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (C11ValidateOnForm.IsValidate符号無し数値型(txtF2_顧客動向表.Text, 計算条件Tab.cstr顧客動向表 + "」タブの「" + txtF2_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (C11ValidateOnForm.IsValidate符号無し数値型(txtM5_顧客動向表.Text, 計算条件Tab.cstr顧客動向表 + "」タブの「" + txtM5_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (C11ValidateOnForm.IsValidate符号無し数値型(txtM4_顧客動向表.Text, 計算条件Tab.cstr顧客動向表 + "」タブの「" + txtM4_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (C11ValidateOnForm.IsValidate符号無し数値型(txtM3_顧客動向表.Text, 計算条件Tab.cstr顧客動向表 + "」タブの「" + txtM3_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
                if (C11ValidateOnForm.IsValidate符号無し数値型(txtM2_顧客動向表.Text, 計算条件Tab.cstr顧客動向表 + "」タブの「" + txtM2_顧客動向表.Name.Substring(3, 2)) == false) {
                    return false;
                }
            }
            //低＜高である事をチェック
            if (IsValidateSub値範囲の整合性_計算対象期間(計算条件Tab.cstrFM分析, dtp計算対象期間From.Value, dtp計算対象期間To.Value.AddDays(+1).AddMilliseconds(-1)) == false) {
                return false;
            }
            // Ordering pass: the first box must be strictly below the second. Recency runs R5 < R4
            // < R3 < R2 because RFMを計算 gives rank 5 to the fewest elapsed days. Frequency and
            // money run F2 < F3 < F4 < F5 and M2 < … < M5; for example F2=2, F3=4, F4=8, F5=12
            // passes. An empty tab name is passed, so these messages carry no tab caption.
            if (IsValidateSub値範囲の整合性("", txtF2_FM, txtF3_FM) == false) {
                return false;
            }
            if (IsValidateSub値範囲の整合性("", txtM2_FM, txtM3_FM) == false) {
                return false;
            }
            if (IsValidateSub値範囲の整合性("", txtR5_RFM, txtR4_RFM) == false) {
                return false;
            }
            if (IsValidateSub値範囲の整合性("", txtR4_RFM, txtR3_RFM) == false) {
                return false;
            }
            if (IsValidateSub値範囲の整合性("", txtR3_RFM, txtR2_RFM) == false) {
                return false;
            }
            if (IsValidateSub値範囲の整合性("", txtF4_RFM, txtF5_RFM) == false) {
                return false;
            }
            if (IsValidateSub値範囲の整合性("", txtF3_RFM, txtF4_RFM) == false) {
                return false;
            }
            if (IsValidateSub値範囲の整合性("", txtF2_RFM, txtF3_RFM) == false) {
                return false;
            }
            if (IsValidateSub値範囲の整合性("", txtM4_RFM, txtM5_RFM) == false) {
                return false;
            }
            if (IsValidateSub値範囲の整合性("", txtM3_RFM, txtM4_RFM) == false) {
                return false;
            }
            if (IsValidateSub値範囲の整合性("", txtM2_RFM, txtM3_RFM) == false) {
                return false;
            }
            if (chkRFMの入力値を使う.Checked == false) {
                if (IsValidateSub値範囲の整合性("", txtF4_顧客動向表, txtF5_顧客動向表) == false) {
                    return false;
                }
                if (IsValidateSub値範囲の整合性("", txtF3_顧客動向表, txtF4_顧客動向表) == false) {
                    return false;
                }
                if (IsValidateSub値範囲の整合性("", txtF2_顧客動向表, txtF3_顧客動向表) == false) {
                    return false;
                }
                if (IsValidateSub値範囲の整合性("", txtM4_顧客動向表, txtM5_顧客動向表) == false) {
                    return false;
                }
                if (IsValidateSub値範囲の整合性("", txtM3_顧客動向表, txtM4_顧客動向表) == false) {
                    return false;
                }
                if (IsValidateSub値範囲の整合性("", txtM2_顧客動向表, txtM3_顧客動向表) == false) {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Stops before any calculation unless at least one sales-history row and one customer
        /// exist. It also rejects the run when FillBy最大累計購入金額超_顧客 returns any row for the
        /// cumulative purchase ceiling passed to it.
        /// </summary>
        private bool IsValidate計算元データ有無() {
            if ((int)d03販売履歴ta.Scalar販売履歴Cnt() < 1) {
                MessageBox.Show(Resources.MSG_W_販売履歴が登録されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if ((int)d10顧客ta.Scalar顧客Cnt() < 1) {
                MessageBox.Show(Resources.MSG_W_顧客が登録されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            //購買金額が、
            D03販売履歴.D03販売履歴DataTable dtblD03販売履歴 = new D03販売履歴.D03販売履歴DataTable();
            d03販売履歴ta.FillBy最大累計購入金額超_顧客(dtblD03販売履歴, 999999999999999999);
            // Only the first returned row's 顧客ID is named. The same literal is formatted with
            // "#,0" for the message, so changing the ceiling means changing both places.
            if (0 < dtblD03販売履歴.Count) {
                //顧客ID_A_が最大購買金額_B円を超えている為_計算を行う事ができません
                string strMaxFormat = string.Format("{0:#,0}", 999999999999999999);
                MessageBox.Show(string.Format(Resources.MSG_W_顧客ID_A_が最大購買金額_B円を超えている為_計算を行う事ができません, dtblD03販売履歴[0].顧客ID, strMaxFormat), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        private bool IsValidateFM分析固有() {
            // Requires at least one sale inside the FM tab's period. It uses the same end-of-day
            // upper bound as the period check in IsValidate.
            if ((int)d03販売履歴ta.Scalar販売履歴Cnt_期間指定(dtp計算対象期間From.Value, dtp計算対象期間To.Value.AddDays(+1).AddMilliseconds(-1)) < 1) {
                MessageBox.Show(Resources.MSG_W_FM分析タブの計算対象期間に含まれる_販売履歴が登録されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Writes each setting with Update(text, key). Each key is the row position read by Set計算条件
        /// plus one: txtR5_RFM is written with key 1 and read back from position 0. Keys 14–17 are
        /// not written here, and positions 13–16 are not read there. The checkbox is stored as "1"
        /// when checked and "2" otherwise.
        /// </summary>
        private void 計算条件保存() {
            d05RFM計算条件ta.Update(txtR5_RFM.Text, 1);
            d05RFM計算条件ta.Update(txtR4_RFM.Text, 2);
            d05RFM計算条件ta.Update(txtR3_RFM.Text, 3);
            d05RFM計算条件ta.Update(txtR2_RFM.Text, 4);
            d05RFM計算条件ta.Update(txtF5_RFM.Text, 5);
            d05RFM計算条件ta.Update(txtF4_RFM.Text, 6);
            d05RFM計算条件ta.Update(txtF3_RFM.Text, 7);
            d05RFM計算条件ta.Update(txtF2_RFM.Text, 8);
            d05RFM計算条件ta.Update(txtM5_RFM.Text, 9);
            d05RFM計算条件ta.Update(txtM4_RFM.Text, 10);
            d05RFM計算条件ta.Update(txtM3_RFM.Text, 11);
            d05RFM計算条件ta.Update(txtM2_RFM.Text, 12);
            if (chkRFMの入力値を使う.Checked == true) {
                d05RFM計算条件ta.Update("1", 13);
            }
            else {
                d05RFM計算条件ta.Update("2", 13);
            }
            d05RFM計算条件ta.Update(txtF5_顧客動向表.Text, 18);
            d05RFM計算条件ta.Update(txtF4_顧客動向表.Text, 19);
            d05RFM計算条件ta.Update(txtF3_顧客動向表.Text, 20);
            d05RFM計算条件ta.Update(txtF2_顧客動向表.Text, 21);
            d05RFM計算条件ta.Update(txtM5_顧客動向表.Text, 22);
            d05RFM計算条件ta.Update(txtM4_顧客動向表.Text, 23);
            d05RFM計算条件ta.Update(txtM3_顧客動向表.Text, 24);
            d05RFM計算条件ta.Update(txtM2_顧客動向表.Text, 25);
            d05RFM計算条件ta.Update(txtF3_FM.Text, 26);
            d05RFM計算条件ta.Update(txtF2_FM.Text, 27);
            d05RFM計算条件ta.Update(txtM3_FM.Text, 28);
            d05RFM計算条件ta.Update(txtM2_FM.Text, 29);
            // The dates are stored as the pickers' displayed Short-format text and read back by
            // DateTime.Parse in Set計算条件, so saving and loading must happen under a culture that
            // parses that text.
            d05RFM計算条件ta.Update(dtp計算対象期間From.Text, 30);
            d05RFM計算条件ta.Update(dtp計算対象期間To.Text, 31);
            // The calculation time is stamped last. An exception in any earlier write leaves the
            // previous time in place.
            d01属性ta.Update計算日時(DateTime.Now.ToString());
        }
        /// <summary>
        /// Builds monthly FM ranks (1–3) for customers active in the chosen period. After DeleteALL
        /// clears the previous result, it inserts one row per month and customer that has at least
        /// one purchase counted. The outer loop walks calendar months from the month of the
        /// earliest sale in the period. For each month, the count and sum queries also receive that
        /// month's last millisecond alongside the period bounds.
        /// </summary>
        private void FMを計算(byte bt計算No, byte bt計算総数) {
            lbl計算中の処理詳細.Text = "FMランク毎の顧客数を計算中　（" + bt計算No.ToString() + "/" + bt計算総数.ToString() + "）";
            lbl計算中の処理詳細.Refresh();

            //対象期間内の顧客を抽出
            D03販売履歴.D03対象期間内の顧客DataTable d03対象期間内の顧客DataTable = new D03販売履歴.D03対象期間内の顧客DataTable();
            // Rebuilds both bounds from the date parts only, dropping any time set on the pickers.
            // The start becomes midnight of the first day and the end 23:59:59 of the last day.
            DateTime dtm期間From = DateTime.Parse(dtp計算対象期間From.Value.Year + "/" + dtp計算対象期間From.Value.Month + "/" + dtp計算対象期間From.Value.Day + " 00:00:00");
            DateTime dtm期間To = DateTime.Parse(dtp計算対象期間To.Value.Year + "/" + dtp計算対象期間To.Value.Month + "/" + dtp計算対象期間To.Value.Day + " 23:59:59");
            d03対象期間内の顧客ta.Fill(d03対象期間内の顧客DataTable, dtm期間From, dtm期間To);

            pgs計算.Minimum = 1;
            pgs計算.Step = 1;
            pgs計算.Maximum = d03対象期間内の顧客DataTable.Count;
            d15FMta.DeleteALL();
            int int対象期間の月数 = C02業務共通処理.Get計算対象月数(dtm期間From, dtm期間To);
            DateTime dtm最小販売日時 = C02業務共通処理.Get最小販売日時(dtm期間From, dtm期間To);
            // The earliest sale time is cut to its day, then to the 1st of its month, so dtm月
            // always starts on day 1.
            dtm最小販売日時 = DateTime.Parse(dtm最小販売日時.Year + "/" + dtm最小販売日時.Month + "/" + dtm最小販売日時.Day);
            DateTime dtm月 = DateTime.Parse(dtm最小販売日時.Year + "/" + dtm最小販売日時.Month + "/1");
            // The bound is inclusive, so this loop runs once more than the month count returned by
            // Get計算対象月数.
            for (int ＬＯＯＰ_月 = 0; ＬＯＯＰ_月 <= int対象期間の月数; ＬＯＯＰ_月++) {
                for (int ＬＯＯＰ_対象顧客 = 0; ＬＯＯＰ_対象顧客 < d03対象期間内の顧客DataTable.Count; ＬＯＯＰ_対象顧客++) {

                    // dtm月.AddMonths(1).AddMilliseconds(-1) is the last millisecond of the current
                    // month: the 1st plus one month minus 1 ms lands on 23:59:59.999 of the
                    // month's last day.
                    int int購買回数 = d03販売履歴ta.Scalar購買回数_FM(d03対象期間内の顧客DataTable[ＬＯＯＰ_対象顧客].顧客No, dtm期間From, dtm期間To, dtm月.AddMonths(1).AddMilliseconds(-1)).Value;
                    // A customer with no purchase counted for this month gets no row but still
                    // advances the progress bar.
                    if (int購買回数 < 1) {
                        pgs計算.PerformStep();
                        continue;
                    }
                    byte byt購買回数;
                    // Takes the highest threshold reached. With F3=5 and F2=2, six purchases give
                    // rank 3, three give 2, and one gives 1.
                    if (int購買回数 >= decimal.Parse(txtF3_FM.Text)) {
                        byt購買回数 = 3;
                    }
                    else if (int購買回数 >= decimal.Parse(txtF2_FM.Text)) {
                        byt購買回数 = 2;
                    }
                    else {
                        byt購買回数 = 1;
                    }
                    long? lng購買金額 = d03販売履歴ta.Scalar購買金額SUM_FM(d03対象期間内の顧客DataTable[ＬＯＯＰ_対象顧客].顧客No, dtm期間From, dtm期間To, dtm月.AddMonths(1).AddMilliseconds(-1)).Value;
                    byte byt購買金額;
                    // Money rank follows the same pattern with M3 and M2. The thresholds are
                    // parsed as long, so they may exceed the int range.
                    if (lng購買金額 >= long.Parse(txtM3_FM.Text)) {
                        byt購買金額 = 3;
                    }
                    else if (lng購買金額 >= long.Parse(txtM2_FM.Text)) {
                        byt購買金額 = 2;
                    }
                    else {
                        byt購買金額 = 1;
                    }
                    //計算結果を登録
                    d15FMta.Insert(dtm月, d03対象期間内の顧客DataTable[ＬＯＯＰ_対象顧客].顧客No, byt購買回数, byt購買金額);
                    //プログレスバーを更新
                    pgs計算.PerformStep();
                }
                // Moves to the next month and resets the day to 1.
                dtm月 = dtm月.AddMonths(1);
                dtm月 = DateTime.Parse(dtm月.Year + "/" + dtm月.Month + "/1");
            }
        }
        /// <summary>
        /// Gives every registered customer a recency, frequency and money rank from 1 to 5, using
        /// the RFM tab's thresholds. After DeleteALL, it inserts one row per customer. A customer
        /// whose latest purchase date is null has no sales and gets no row, though the progress bar
        /// still steps.
        /// </summary>
        private void RFMを計算(byte bt計算No, byte bt計算総数) {
            lbl計算中の処理詳細.Text = "RFMランク毎の顧客数を計算中　（" + bt計算No.ToString() + "/" + bt計算総数.ToString() + "）";
            lbl計算中の処理詳細.Refresh();
            D10顧客.D10顧客DataTable d10顧客DataTable = new D10顧客.D10顧客DataTable();
            d10顧客ta.Fill(d10顧客DataTable);
            pgs計算.Minimum = 1;
            pgs計算.Step = 1;
            pgs計算.Maximum = d10顧客DataTable.Count;
            d05RFMta.DeleteALL();
            for (int ＬＯＯＰ顧客 = 0; ＬＯＯＰ顧客 < d10顧客DataTable.Count; ＬＯＯＰ顧客++) {
                // Scalar最新購買日 is queried twice per customer: once as the null test and once more
                // for the value.
                if (d03販売履歴ta.Scalar最新購買日(d10顧客DataTable[ＬＯＯＰ顧客].顧客No) == null) {
                    pgs計算.PerformStep();
                    continue;
                }
                DateTime dtm最新購買日 = (DateTime)d03販売履歴ta.Scalar最新購買日(d10顧客DataTable[ＬＯＯＰ顧客].顧客No);
                // The span is measured from today's midnight to the stored purchase time. A
                // purchase stored with a time later today gives a negative span, which falls under
                // the first threshold.
                TimeSpan ts前回購入日から今日の経過日数 = DateTime.Today - dtm最新購買日;
                byte byte最新購買日;
                // Recency compares with <= from the smallest threshold up. With R5=30, R4=60,
                // R3=90 and R2=180, 30 days give 5, 45 give 4, and 200 give 1.
                if (ts前回購入日から今日の経過日数.TotalDays <= double.Parse(txtR5_RFM.Text)) {
                    byte最新購買日 = 5;
                }
                else if (ts前回購入日から今日の経過日数.TotalDays <= double.Parse(txtR4_RFM.Text)) {
                    byte最新購買日 = 4;
                }
                else if (ts前回購入日から今日の経過日数.TotalDays <= double.Parse(txtR3_RFM.Text)) {
                    byte最新購買日 = 3;
                }
                else if (ts前回購入日から今日の経過日数.TotalDays <= double.Parse(txtR2_RFM.Text)) {
                    byte最新購買日 = 2;
                }
                else {
                    byte最新購買日 = 1;
                }
                int? int購買回数 = (int)d03販売履歴ta.Scalar購買回数(d10顧客DataTable[ＬＯＯＰ顧客].顧客No);
                byte byte購買回数;
                // Frequency and money compare with >= from the largest threshold down. With F5=10,
                // F4=6, F3=3 and F2=2, seven purchases give 4 and one purchase gives 1.
                if (int購買回数 >= decimal.Parse(txtF5_RFM.Text)) {
                    byte購買回数 = 5;
                }
                else if (int購買回数 >= decimal.Parse(txtF4_RFM.Text)) {
                    byte購買回数 = 4;
                }
                else if (int購買回数 >= decimal.Parse(txtF3_RFM.Text)) {
                    byte購買回数 = 3;
                }
                else if (int購買回数 >= decimal.Parse(txtF2_RFM.Text)) {
                    byte購買回数 = 2;
                }
                else {
                    byte購買回数 = 1;
                }
                // The sum is cast to long, and the money thresholds are parsed as long, matching
                // the long check made in IsValidateSUB.
                long? lng購買金額 = (long)d03販売履歴ta.Scalar購買金額SUM(d10顧客DataTable[ＬＯＯＰ顧客].顧客No);
                byte byte購買金額;
                if (lng購買金額 >= long.Parse(txtM5_RFM.Text)) {
                    byte購買金額 = 5;
                }
                else if (lng購買金額 >= long.Parse(txtM4_RFM.Text)) {
                    byte購買金額 = 4;
                }
                else if (lng購買金額 >= long.Parse(txtM3_RFM.Text)) {
                    byte購買金額 = 3;
                }
                else if (lng購買金額 >= long.Parse(txtM2_RFM.Text)) {
                    byte購買金額 = 2;
                }
                else {
                    byte購買金額 = 1;
                }

                //計算結果を登録
                d05RFMta.Insert(d10顧客DataTable[ＬＯＯＰ顧客].顧客No, byte最新購買日, byte購買回数, byte購買金額);
                //プログレスバーを更新
                pgs計算.PerformStep();
            }
        }
        /// <summary>
        /// Builds the customer trend table month by month, starting from the earliest sale. For
        /// each month it works first by purchase count (type 2), then by sales amount (type 3), and
        /// asks for the customers in each of five bands. It stores their numbers under a running
        /// 動向No, writes a summary row with the band's customer count, then colours that month's
        /// five rows. Both trend tables are cleared first.
        /// </summary>
        private void 顧客動向表を計算(byte bt計算No, byte bt計算総数) {
            lbl計算中の処理詳細.Text = "顧客動向表を計算中　（" + bt計算No.ToString() + "/" + bt計算総数.ToString() + "）";
            lbl計算中の処理詳細.Refresh();

            // This overload receives no period, unlike the one in FMを計算, so the FM tab's dates
            // play no part in the trend table.
            int int対象期間の月数 = C02業務共通処理.Get計算対象月数();
            pgs計算.Minimum = 1;
            pgs計算.Step = 1;
            // The maximum is months × 2 types × 5 bands, one step per summary row.
            pgs計算.Maximum = int対象期間の月数 * 2 * 5;
            d05顧客動向表ta.DeleteALL();
            d05顧客動向表_顧客ta.DeleteALL();

            long lngF5_購買回数, lngF4_購買回数, lngF3_購買回数, lngF2_購買回数,
                lngM5_販売金額, lngM4_販売金額, lngM3_販売金額, lngM2_販売金額;
            // The checked state decides the threshold source: the RFM tab when checked, the
            // trend-table tab otherwise. The choice matches which boxes IsValidate checked.
            if (chkRFMの入力値を使う.Checked == true) {
                lngF5_購買回数 = long.Parse(txtF5_RFM.Text);
                lngF4_購買回数 = long.Parse(txtF4_RFM.Text);
                lngF3_購買回数 = long.Parse(txtF3_RFM.Text);
                lngF2_購買回数 = long.Parse(txtF2_RFM.Text);
                lngM5_販売金額 = long.Parse(txtM5_RFM.Text);
                lngM4_販売金額 = long.Parse(txtM4_RFM.Text);
                lngM3_販売金額 = long.Parse(txtM3_RFM.Text);
                lngM2_販売金額 = long.Parse(txtM2_RFM.Text);
            }
            else {
                lngF5_購買回数 = long.Parse(txtF5_顧客動向表.Text);
                lngF4_購買回数 = long.Parse(txtF4_顧客動向表.Text);
                lngF3_購買回数 = long.Parse(txtF3_顧客動向表.Text);
                lngF2_購買回数 = long.Parse(txtF2_顧客動向表.Text);
                lngM5_販売金額 = long.Parse(txtM5_顧客動向表.Text);
                lngM4_販売金額 = long.Parse(txtM4_顧客動向表.Text);
                lngM3_販売金額 = long.Parse(txtM3_顧客動向表.Text);
                lngM2_販売金額 = long.Parse(txtM2_顧客動向表.Text);
            }
            D05計算.D05販売期間DataTable d05販売期間DataTable = new D05計算.D05販売期間DataTable();
            // The sales period is filled with null bounds. Row 0 is indexed below, so this query
            // must return at least one row.
            d05販売期間ta.Fill(d05販売期間DataTable, null, null);

            // 動向No is never reset inside the loops. It therefore numbers every summary row of the
            // run uniquely and links each one to its customer rows.
            int ＬＯＯＰ_動向No = 1;
            DateTime dtm対象期間From = C02業務共通処理.Get最小販売日時();
            D05計算.D05動向表_顧客リストDataTable d05動向表_顧客リストDataTable = new D05計算.D05動向表_顧客リストDataTable();
            for (int ＬＯＯＰ_対象月 = 0; ＬＯＯＰ_対象月 <= int対象期間の月数; ＬＯＯＰ_対象月++) {
                // Each month's window runs from the 1st at midnight to the last millisecond of the
                // month.
                DateTime dtm販売月From = DateTime.Parse(dtm対象期間From.Year + "/" + dtm対象期間From.Month + "/1");
                DateTime dtm販売月To = dtm販売月From.AddMonths(1).AddMilliseconds(-1);
                // Only types 2 and 3 are built, so recency has no part in the trend table.
                for (byte ＬＯＯＰ_最新購買日_販売 = 2; ＬＯＯＰ_最新購買日_販売 <= 3; ＬＯＯＰ_最新購買日_販売++) {
                    int intWK_Year = 0, intWK_Month = 0;
                    for (byte ＬＯＯＰ_RFM = 1; ＬＯＯＰ_RFM <= 5; ＬＯＯＰ_RFM++) {
                        if (ＬＯＯＰ_最新購買日_販売 == 2) {
                            if (ＬＯＯＰ_RFM == 5) {
                                // Band 5 passes null with F5, bands 4 to 2 pass the two
                                // neighbouring thresholds, and band 1 passes F2 with null, so the
                                // open end sits at the top for band 5 and at the bottom for band
                                // 1. How each bound is applied is decided inside the adapter
                                // query.
                                d05動向表_顧客リストta.FillBy購買回数(d05動向表_顧客リストDataTable, null, lngF5_購買回数, dtm販売月From, dtm販売月To);
                            }
                            else if (ＬＯＯＰ_RFM == 4) {
                                d05動向表_顧客リストta.FillBy購買回数(d05動向表_顧客リストDataTable, lngF5_購買回数, lngF4_購買回数, dtm販売月From, dtm販売月To);
                            }
                            else if (ＬＯＯＰ_RFM == 3) {
                                d05動向表_顧客リストta.FillBy購買回数(d05動向表_顧客リストDataTable, lngF4_購買回数, lngF3_購買回数, dtm販売月From, dtm販売月To);
                            }
                            else if (ＬＯＯＰ_RFM == 2) {
                                d05動向表_顧客リストta.FillBy購買回数(d05動向表_顧客リストDataTable, lngF3_購買回数, lngF2_購買回数, dtm販売月From, dtm販売月To);
                            }
                            else {
                                d05動向表_顧客リストta.FillBy購買回数(d05動向表_顧客リストDataTable, lngF2_購買回数, null, dtm販売月From, dtm販売月To);
                            }
                        }
                        else {
                            if (ＬＯＯＰ_RFM == 5) {
                                d05動向表_顧客リストta.FillBy販売金額(d05動向表_顧客リストDataTable, null, lngM5_販売金額, dtm販売月From, dtm販売月To);
                            }
                            else if (ＬＯＯＰ_RFM == 4) {
                                d05動向表_顧客リストta.FillBy販売金額(d05動向表_顧客リストDataTable, lngM5_販売金額, lngM4_販売金額, dtm販売月From, dtm販売月To);
                            }
                            else if (ＬＯＯＰ_RFM == 3) {
                                d05動向表_顧客リストta.FillBy販売金額(d05動向表_顧客リストDataTable, lngM4_販売金額, lngM3_販売金額, dtm販売月From, dtm販売月To);
                            }
                            else if (ＬＯＯＰ_RFM == 2) {
                                d05動向表_顧客リストta.FillBy販売金額(d05動向表_顧客リストDataTable, lngM3_販売金額, lngM2_販売金額, dtm販売月From, dtm販売月To);
                            }
                            else {
                                d05動向表_顧客リストta.FillBy販売金額(d05動向表_顧客リストDataTable, lngM2_販売金額, null, dtm販売月From, dtm販売月To);
                            }
                        }
                        // The list table is reused for every band. Its adapter has ClearBeforeFill
                        // set in InitializeComponent, so each fill replaces the rows and Count is
                        // the size of the current band only.
                        for (int ＬＯＯＰ_動向表_顧客リスト = 0; ＬＯＯＰ_動向表_顧客リスト < d05動向表_顧客リストDataTable.Count; ＬＯＯＰ_動向表_顧客リスト++) {
                            d05顧客動向表_顧客ta.Insert(ＬＯＯＰ_動向No, d05動向表_顧客リストDataTable[ＬＯＯＰ_動向表_顧客リスト].顧客No);
                        }
                        // The row's year and month come from the first sales period row shifted by
                        // the loop index. The window above comes from Get最小販売日時 instead, and the
                        // two agree only while both start in the same month.
                        intWK_Year = d05販売期間DataTable[0].販売日時MIN.AddMonths(ＬＯＯＰ_対象月).Year;
                        intWK_Month = d05販売期間DataTable[0].販売日時MIN.AddMonths(ＬＯＯＰ_対象月).Month;
                        // The three trailing zeros are written here. UpdateRGB later rewrites this
                        // row by 動向No with red, green and blue values.
                        d05顧客動向表ta.Insert(ＬＯＯＰ_動向No, d05販売期間DataTable[0].販売日時MIN.AddMonths(ＬＯＯＰ_対象月).Year, d05販売期間DataTable[0].販売日時MIN.AddMonths(ＬＯＯＰ_対象月).Month, ＬＯＯＰ_最新購買日_販売, ＬＯＯＰ_RFM, d05動向表_顧客リストDataTable.Count, 0, 0, 0);
                        ＬＯＯＰ_動向No++;
                        pgs計算.PerformStep();
                    }
                    // Runs once per type, after all five bands of this month are stored, using the
                    // year and month captured inside the band loop.
                    顧客動向表のRGBを計算(intWK_Year, intWK_Month, ＬＯＯＰ_最新購買日_販売);
                }
                dtm対象期間From = dtm対象期間From.AddMonths(1);
            }
        }
        /// <summary>
        /// Shades one month's rows of one type. intCount rises by one each time the customer count
        /// differs from the previous row and drops back to 0 on a zero count. Each colour channel
        /// is lowered by intCount times a per-type step. For type 2 with counts 0, 3, 3, 7,
        /// intCount goes 0, 1, 1, 2 and red goes 255, 205, 205, 155. Row order follows the fill
        /// query.
        /// </summary>
        private void 顧客動向表のRGBを計算(int intYear, int intMonth, byte btRFM種別) {
            byte byt赤 = 255, byt緑 = 255, byt青 = 255;
            int intPreviousValue = 0, intCount = 0;
            D05計算.D05顧客動向表DataTable d05顧客動向表DataTable = new D05計算.D05顧客動向表DataTable();
            d05顧客動向表ta.FillBy年月RFM種別(d05顧客動向表DataTable, short.Parse(intYear.ToString()), byte.Parse(intMonth.ToString()), btRFM種別);
            for (int ＬＯＯＰ_動向 = 0; ＬＯＯＰ_動向 < d05顧客動向表DataTable.Count; ＬＯＯＰ_動向++) {
                if (d05顧客動向表DataTable[ＬＯＯＰ_動向].顧客数 == 0) {
                    intCount = 0;
                }
                else if (d05顧客動向表DataTable[ＬＯＯＰ_動向].顧客数 != intPreviousValue) {
                    intCount++;
                }
                // Type 2 uses steps 50/20/40 and type 3 uses 40/40/10, so the two types darken
                // toward different tints.
                if (btRFM種別 == 2) {
                    byt赤 = (byte)(255 - intCount * 50);
                    byt緑 = (byte)(255 - intCount * 20);
                    byt青 = (byte)(255 - intCount * 40);
                }
                else {
                    byt赤 = (byte)(255 - intCount * 40);
                    byt緑 = (byte)(255 - intCount * 40);
                    byt青 = (byte)(255 - intCount * 10);
                }
                d05顧客動向表ta.UpdateRGB(byt赤, byt緑, byt青, d05顧客動向表DataTable[ＬＯＯＰ_動向].動向No);
                intPreviousValue = d05顧客動向表DataTable[ＬＯＯＰ_動向].顧客数;
            }

        }
        /// <summary>
        /// Derives a similarity value for each product pair from per-customer purchase counts, in
        /// three stages. It rebuilds the purchase-count table, rebuilds the inner-product table
        /// with a base value per source product, then divides each inner product by a square root
        /// of two base values. Each stage first deletes its old rows group by group, so the tables
        /// hold only this run's values.
        /// </summary>
        private void 商品の相関性を計算(byte bt計算No, byte bt計算総数) {
            lbl計算中の処理詳細.Text = "商品の相関性を計算中　（" + bt計算No.ToString() + "/" + bt計算総数.ToString() + "）";
            lbl計算中の処理詳細.Refresh();

            //購買回数を抽出
            D05計算.D05購買回数DataTable d05購買回数DataTable = new D05計算.D05購買回数DataTable();
            // Old purchase counts are removed one customer at a time, using the distinct customer
            // list read just before.
            d05購買回数ta.FillByDistinct顧客No(d05購買回数DataTable);
            for (int ＬＯＯＰ_顧客 = 0; ＬＯＯＰ_顧客 < d05購買回数DataTable.Count; ＬＯＯＰ_顧客++) {
                d05購買回数ta.Delete顧客別(d05購買回数DataTable[ＬＯＯＰ_顧客].顧客No);
            }
            D05計算.D05購買数DataTable d05購買数DataTable = new D05計算.D05購買数DataTable();
            d05購買数ta.Fill(d05購買数DataTable);
            pgs計算.Minimum = 1;
            pgs計算.Step = 1;
            pgs計算.Maximum = d05購買数DataTable.Count;
            // Copies each (customer, product, count) row from the purchase summary into the count
            // table, one progress step per row.
            for (int ＬＯＯＰ_購買数 = 0; ＬＯＯＰ_購買数 < d05購買数DataTable.Count; ＬＯＯＰ_購買数++) {
                d05購買回数ta.Insert(d05購買数DataTable[ＬＯＯＰ_購買数].顧客No, d05購買数DataTable[ＬＯＯＰ_購買数].商品No, d05購買数DataTable[ＬＯＯＰ_購買数].CNT);
                //プログレスバーを更新
                pgs計算.PerformStep();
            }

            /*商品の相関性を計算*/
            D03販売履歴.D03商品DataTable d03商品DataTable = new D03販売履歴.D03商品DataTable();
            d03商品ta.Fill(d03商品DataTable);
            pgs計算.Minimum = 1;
            pgs計算.Step = 1;
            pgs計算.Maximum = d03商品DataTable.Count;
            //計算
            D05計算.D05購買回数の内積DataTable d05購買回数の内積DataTable = new D05計算.D05購買回数の内積DataTable();
            // Old inner products are removed per source product, again through a distinct list
            // read first.
            d05購買回数の内積ta.FillByDistinct計算元商品No(d05購買回数の内積DataTable);
            for (int ＬＯＯＰ_計算元商品No = 0; ＬＯＯＰ_計算元商品No < d05購買回数の内積DataTable.Count; ＬＯＯＰ_計算元商品No++) {
                d05購買回数の内積ta.Delete計算元商品No別(d05購買回数の内積DataTable[ＬＯＯＰ_計算元商品No].計算元商品No);
            }
            for (int ＬＯＯＰ_商品 = 0; ＬＯＯＰ_商品 < d03商品DataTable.Count; ＬＯＯＰ_商品++) {
                // For each product, its inner products are read and written back with the first
                // returned row's absolute value as the product's base. The base therefore depends
                // on which row the query returns first.
                d05購買回数の内積ta.FillBy購買回数の内積を商品毎に抽出(d05購買回数の内積DataTable, d03商品DataTable[ＬＯＯＰ_商品].商品No);
                bool bln1件目 = true;
                float flt対象商品No内の内積基準値 = 0; //１件目の内積値を基準値にする
                //今計算対象の商品No
                for (int ＬＯＯＰ_レコード = 0; ＬＯＯＰ_レコード < d05購買回数の内積DataTable.Count; ＬＯＯＰ_レコード++) {
                    if (bln1件目 == true) {
                        flt対象商品No内の内積基準値 = d05購買回数の内積DataTable[ＬＯＯＰ_レコード].内積の絶対値;
                        bln1件目 = false;
                    }
                    d05購買回数の内積ta.Insert(d05購買回数の内積DataTable[ＬＯＯＰ_レコード].計算元商品No
                                              , d05購買回数の内積DataTable[ＬＯＯＰ_レコード].計算先商品No
                                              , d05購買回数の内積DataTable[ＬＯＯＰ_レコード].購買回数の内積
                                              , flt対象商品No内の内積基準値);
                }
                //プログレスバーを更新
                pgs計算.PerformStep();
            }

            //正規化
            //
            // *元の計算式
            //1. d05購買回数の内積 のマトリックスを縦軸x横軸の２次元配列に格納
            //2. for(d05購買回数の内積 Cnt) {
            //3.     類似度 = d05購買回数の内積 / (√((商品毎に基準とした１件目の内積の絶対値)×(類似度計算対象の内積の絶対値)))
            //4. }
            //
            d05購買回数の内積ta.Fill(d05購買回数の内積DataTable);
            //商品毎の基準値(計算先商品の内積の絶対値を引く為)
            System.Collections.Generic.Dictionary<int, int> dic内積基準値 = new System.Collections.Generic.Dictionary<int, int>();
            // Maps each source product to 内積の絶対値. A later row with the same key overwrites an
            // earlier one, so the value kept is the one on the last row read for that product.
            foreach (D05計算.D05購買回数の内積Row row in d05購買回数の内積DataTable) {
                dic内積基準値[row.計算元商品No] = row.内積の絶対値;
            }
            pgs計算.Minimum = 1;
            pgs計算.Step = 1;
            pgs計算.Maximum = d05購買回数の内積DataTable.Count;
            D05計算.D05商品間の類似度DataTable d05商品間の類似度DataTable = new D05計算.D05商品間の類似度DataTable();
            d05商品間の類似度ta.FillByDistinct計算元商品No(d05商品間の類似度DataTable);
            for (int ＬＯＯＰ = 0; ＬＯＯＰ < d05商品間の類似度DataTable.Count; ＬＯＯＰ++) {
                d05商品間の類似度ta.Delete商品別(d05商品間の類似度DataTable[ＬＯＯＰ].計算元商品No);
            }
            // similarity = inner product / √(this row's 内積の絶対値 × base of the target product). For
            // example, inner product 6 with values 4 and 9 gives 6 / √36 = 1. The lookup uses the
            // dictionary indexer, so every 計算先商品No must also appear as a 計算元商品No; otherwise a
            // KeyNotFoundException ends the run in btn計算開始_Click's catch.
            for (int ＬＯＯＰ = 0; ＬＯＯＰ < d05購買回数の内積DataTable.Count; ＬＯＯＰ++) {
                d05商品間の類似度ta.Insert(
                    d05購買回数の内積DataTable[ＬＯＯＰ].計算元商品No,
                    d05購買回数の内積DataTable[ＬＯＯＰ].計算先商品No,
                    (float)(1.00 * d05購買回数の内積DataTable[ＬＯＯＰ].購買回数の内積
                                      / Math.Sqrt(1.00 * d05購買回数の内積DataTable[ＬＯＯＰ].内積の絶対値
                                                       * dic内積基準値[d05購買回数の内積DataTable[ＬＯＯＰ].計算先商品No])));
                //プログレスバーを更新
                pgs計算.PerformStep();
            }
        }
        /// <summary>
        /// Rebuilds per-customer recommendations. Existing rows are removed customer by customer.
        /// Then, for every registered customer, the target products and similarity returned by
        /// FillByお勧め商品_顧客毎 are copied across.
        /// </summary>
        private void お勧め商品_顧客毎を計算(byte bt計算No, byte bt計算総数) {
            lbl計算中の処理詳細.Text = "顧客毎のお勧め商品を計算中　（" + bt計算No.ToString() + "/" + bt計算総数.ToString() + "）";
            lbl計算中の処理詳細.Refresh();
            D10顧客.D10顧客DataTable d10顧客DataTable = new D10顧客.D10顧客DataTable();
            d10顧客ta.Fill(d10顧客DataTable);
            pgs計算.Minimum = 1;
            pgs計算.Step = 1;
            pgs計算.Maximum = d10顧客DataTable.Count;
            D05計算.D05お勧め商品_顧客毎DataTable d05お勧め商品_顧客毎DataTable = new D05計算.D05お勧め商品_顧客毎DataTable();
            d05お勧め商品_顧客毎ta.FillByDistinct顧客No(d05お勧め商品_顧客毎DataTable);
            for (int ＬＯＯＰ = 0; ＬＯＯＰ < d05お勧め商品_顧客毎DataTable.Count; ＬＯＯＰ++) {
                d05お勧め商品_顧客毎ta.Delete顧客別(d05お勧め商品_顧客毎DataTable[ＬＯＯＰ].顧客No);
            }
            // A fresh DataTable is created per customer, so no rows carry over from one customer
            // to the next.
            for (int ＬＯＯＰ = 0; ＬＯＯＰ < d10顧客DataTable.Count; ＬＯＯＰ++) {
                D05計算.D05お勧め商品DataTable d05お勧め商品DataTable = new D05計算.D05お勧め商品DataTable();
                d05お勧め商品ta.FillByお勧め商品_顧客毎(d05お勧め商品DataTable, d10顧客DataTable[ＬＯＯＰ].顧客No);
                for (int ＬＯＯＰ2 = 0; ＬＯＯＰ2 < d05お勧め商品DataTable.Count; ＬＯＯＰ2++) {
                    d05お勧め商品_顧客毎ta.Insert(d10顧客DataTable[ＬＯＯＰ].顧客No, d05お勧め商品DataTable[ＬＯＯＰ2].計算先商品No, d05お勧め商品DataTable[ＬＯＯＰ2].類似度);
                }
                //プログレスバーを更新
                pgs計算.PerformStep();
            }
        }
        /// <summary>
        /// Goes through all 125 recency/frequency/money cells. For each cell it loads the candidate
        /// products into a temporary similarity table, reads a ranked list back, and stores each
        /// product with its 1-based position as rank. The whole result table is cleared once before
        /// the loops.
        /// </summary>
        private void お勧め商品_RFMを計算(byte bt計算No, byte bt計算総数) {
            lbl計算中の処理詳細.Text = "RFMランク毎のお勧め商品を計算中　（" + bt計算No.ToString() + "/" + bt計算総数.ToString() + "）";
            lbl計算中の処理詳細.Refresh();
            pgs計算.Minimum = 1;
            pgs計算.Step = 1;
            pgs計算.Maximum = 5 * 5 * 5;
            d05お勧め商品_RFMta.DeleteALL();
            D05計算.D05お勧め商品DataTable d05お勧め商品n位DataTable = new D05計算.D05お勧め商品DataTable();
            D05計算.D05お勧め商品DataTable d05お勧め商品対象DataTable = new D05計算.D05お勧め商品DataTable();
            for (byte byt最新購買日 = 1; byt最新購買日 <= 5; byt最新購買日++) {
                for (byte byt購買回数 = 1; byt購買回数 <= 5; byt購買回数++) {
                    for (byte byt購買金額 = 1; byt購買金額 <= 5; byt購買金額++) {

                        // The temporary table is emptied at the start of every cell.
                        // FillByお勧め商品_RFM receives no cell values, so the temporary rows written
                        // just before are the only per-cell input visible here. Delete, insert and
                        // fill must therefore stay in this order.
                        d05お勧め商品ta.DeleteC12TMP商品間の類似度();
                        d05お勧め商品ta.FillByお勧め商品_RFM_対象商品取得(d05お勧め商品対象DataTable, byt最新購買日, byt購買回数, byt購買金額);
                        for (int 対象商品LOOP = 0; 対象商品LOOP < d05お勧め商品対象DataTable.Count; 対象商品LOOP++) {
                            d05お勧め商品ta.InsertC12TMP商品間の類似度(d05お勧め商品対象DataTable[対象商品LOOP].計算先商品No, d05お勧め商品対象DataTable[対象商品LOOP].類似度);
                        }

                        // The same two DataTables serve every cell. Each fill goes through the
                        // adapter that has ClearBeforeFill set in InitializeComponent.
                        d05お勧め商品ta.FillByお勧め商品_RFM(d05お勧め商品n位DataTable);
                        for (int ＬＯＯＰ = 0; ＬＯＯＰ < d05お勧め商品n位DataTable.Count; ＬＯＯＰ++) {
                            // (ＬＯＯＰ + 1) turns the zero-based index into rank 1, 2, 3… in the
                            // order the query returns the rows.
                            d05お勧め商品_RFMta.Insert(byt最新購買日, byt購買回数, byt購買金額
                                                     , d05お勧め商品n位DataTable[ＬＯＯＰ].計算先商品No
                                                     , (ＬＯＯＰ + 1)
                                                     , d05お勧め商品n位DataTable[ＬＯＯＰ].類似度);
                        }
                        //プログレスバーを更新
                        pgs計算.PerformStep();
                    }
                }
            }
        }

        /// <summary>
        /// Ranks best sellers per RFM cell, clearing the table once at the start. For each of the
        /// 125 cells it inserts each product with its 1-based position and summed quantity.
        /// </summary>
        private void 売れ筋商品を計算(byte bt計算No, byte bt計算総数) {
            lbl計算中の処理詳細.Text = "RFMランク毎の売れ筋商品を計算中　（" + bt計算No.ToString() + "/" + bt計算総数.ToString() + "）";
            lbl計算中の処理詳細.Refresh();
            pgs計算.Minimum = 1;
            pgs計算.Step = 1;
            pgs計算.Maximum = 5 * 5 * 5;
            d08売れ筋商品_RFMta.DeleteALL();
            for (byte byt最新購買日 = 1; byt最新購買日 <= 5; byt最新購買日++) {
                for (byte byt購買回数 = 1; byt購買回数 <= 5; byt購買回数++) {
                    for (byte byt購買金額 = 1; byt購買金額 <= 5; byt購買金額++) {
                        D05計算.D05販売個数DataTable d05販売個数DataTable = new D05計算.D05販売個数DataTable();
                        // The existence count gates the fill: a cell with 0 gets no rows but still
                        // advances the progress bar.
                        int int商品有無チェック = (int)d05販売個数ta.Scalar商品有無チェック(byt最新購買日, byt購買回数, byt購買金額);
                        if (int商品有無チェック > 0) {
                            d05販売個数ta.Fill(d05販売個数DataTable, byt最新購買日, byt購買回数, byt購買金額);
                            for (int ＬＯＯＰ = 0; ＬＯＯＰ < d05販売個数DataTable.Count; ＬＯＯＰ++) {
                                d08売れ筋商品_RFMta.Insert(byt最新購買日, byt購買回数, byt購買金額
                                                         , d05販売個数DataTable[ＬＯＯＰ].商品No
                                                         , (ＬＯＯＰ + 1)
                                                         , d05販売個数DataTable[ＬＯＯＰ].販売個数SUM);
                            }
                        }
                        //プログレスバーを更新
                        pgs計算.PerformStep();
                    }
                }
            }

        }
        //==============================================================================
        private void Set計算条件() {
            // Reads the stored conditions by position 0–30, so fewer than 31 rows makes an indexer
            // throw, and _301計算_Load logs the exception. Values are trimmed before display.
            D05計算.D05RFM計算条件DataTable d05RFM計算条件DataTable = new D05計算.D05RFM計算条件DataTable();
            d05RFM計算条件ta.Fill(d05RFM計算条件DataTable);
            txtR5_RFM.Text = d05RFM計算条件DataTable[0].値.Trim();
            txtR4_RFM.Text = d05RFM計算条件DataTable[1].値.Trim();
            txtR3_RFM.Text = d05RFM計算条件DataTable[2].値.Trim();
            txtR2_RFM.Text = d05RFM計算条件DataTable[3].値.Trim();
            txtF5_RFM.Text = d05RFM計算条件DataTable[4].値.Trim();
            txtF4_RFM.Text = d05RFM計算条件DataTable[5].値.Trim();
            txtF3_RFM.Text = d05RFM計算条件DataTable[6].値.Trim();
            txtF2_RFM.Text = d05RFM計算条件DataTable[7].値.Trim();
            txtM5_RFM.Text = d05RFM計算条件DataTable[8].値.Trim();
            txtM4_RFM.Text = d05RFM計算条件DataTable[9].値.Trim();
            txtM3_RFM.Text = d05RFM計算条件DataTable[10].値.Trim();
            txtM2_RFM.Text = d05RFM計算条件DataTable[11].値.Trim();
            // The flag at position 12 is compared untrimmed, and anything other than "1" unchecks
            // the box. Setting false raises chkRFMの入力値を使う_CheckedChanged, which makes the
            // trend-table boxes editable. Setting true leaves the designer's checked state as it
            // was.
            if (d05RFM計算条件DataTable[12].値 == "1") {
                chkRFMの入力値を使う.Checked = true;
            }
            else {
                chkRFMの入力値を使う.Checked = false;
            }
            txtF5_顧客動向表.Text = d05RFM計算条件DataTable[17].値.Trim();
            txtF4_顧客動向表.Text = d05RFM計算条件DataTable[18].値.Trim();
            txtF3_顧客動向表.Text = d05RFM計算条件DataTable[19].値.Trim();
            txtF2_顧客動向表.Text = d05RFM計算条件DataTable[20].値.Trim();
            txtM5_顧客動向表.Text = d05RFM計算条件DataTable[21].値.Trim();
            txtM4_顧客動向表.Text = d05RFM計算条件DataTable[22].値.Trim();
            txtM3_顧客動向表.Text = d05RFM計算条件DataTable[23].値.Trim();
            txtM2_顧客動向表.Text = d05RFM計算条件DataTable[24].値.Trim();

            txtF3_FM.Text = d05RFM計算条件DataTable[25].値.Trim();
            txtF2_FM.Text = d05RFM計算条件DataTable[26].値.Trim();
            txtM3_FM.Text = d05RFM計算条件DataTable[27].値.Trim();
            txtM2_FM.Text = d05RFM計算条件DataTable[28].値.Trim();

            // Parses the date text written by 計算条件保存. FMを計算 later drops any time part.
            dtp計算対象期間From.Value = DateTime.Parse(d05RFM計算条件DataTable[29].値);
            dtp計算対象期間To.Value = DateTime.Parse(d05RFM計算条件DataTable[30].値);
        }
        private void Set表示項目() {
        }
        /// <summary>
        /// Loads stored thresholds and the last calculation time. Any exception, such as a stored
        /// value that will not parse, is logged, and the form stays open with whatever was filled
        /// before the failure.
        /// </summary>
        private void _301計算_Load(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;
                // Runs before the time box and status label are set, so a load failure leaves
                // those two untouched.
                Set計算条件();
                txt計算日時.Text = C02業務共通処理.最後に計算した日時();
                lbl計算中の処理詳細.Text = "計算開始待ち";
            }
            catch (Exception ex) {
                C04システム共通.ErrorLog("_301計算", "_301計算_Load", ex);
            }
            finally {
                Cursor.Current = Cursors.Arrow;
            }
        }
        /// <summary>
        /// Requires sales and customers to exist before asking for the earliest and latest sale
        /// times for the pickers. FMを計算 later widens the chosen days to whole days.
        /// </summary>
        private void btn最大期間に変更_Click(object sender, EventArgs e) {
            try {
                if (IsValidate計算元データ有無() == false) { return; }
                dtp計算対象期間From.Value = C02業務共通処理.Get最小販売日時();
                dtp計算対象期間To.Value = C02業務共通処理.Get最大販売日時();
                string Msg = string.Format(Resources.MSG_I_Aが完了しました, "最大期間に変更");
                MessageBox.Show(Msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex) {
                C04システム共通.ErrorLog("_301計算", "btn最大期間に変更_Click", ex);
            }
        }
        /// <summary>
        /// R,F,Mパラメータの計算を行う
        /// </summary>
        private void btn自動計算から各閾値を入力_Click(object sender, EventArgs e) {
            // Fills the RFM boxes from three calculations, each writing four strings into the
            // shared array in the order 5, 4, 3, 2. The steps run R, then F, then M, and stop at
            // the first failure, so boxes filled by earlier steps keep their new values.
            string[] cstrs値入力用配列;
            try {
                if (IsValidate計算元データ有無() == false) { return; }
                //マウスカーソルを待機状態です
                Cursor.Current = Cursors.WaitCursor;
                cstrs値入力用配列 = new string[4];
                //Rパラメータの計算を行う
                if (C02業務共通処理.Rパラメータ計算(ref cstrs値入力用配列) == false) {
                    MessageBox.Show(Resources.MSG_W_販売履歴_顧客一覧に登録されているデータ件数が少な過ぎる為_閾値の自動計算に失敗しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                txtR5_RFM.Text = cstrs値入力用配列[0];
                txtR4_RFM.Text = cstrs値入力用配列[1];
                txtR3_RFM.Text = cstrs値入力用配列[2];
                txtR2_RFM.Text = cstrs値入力用配列[3];
                //Fパラメータの計算を行う
                if (C02業務共通処理.Fパラメータ計算(ref cstrs値入力用配列) == false) {
                    MessageBox.Show(Resources.MSG_W_販売履歴_顧客一覧に登録されているデータ件数が少な過ぎる為_閾値の自動計算に失敗しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // When the computed F2 value is 1 or less, the F boxes get 5, 4, 3, 2 instead,
                // which still satisfies F2 < F3 < F4 < F5. Text that is not an integer makes
                // int.Parse throw, and the catch logs it.
                if (int.Parse(cstrs値入力用配列[3]) > 1) {
                    txtF5_RFM.Text = cstrs値入力用配列[0];
                    txtF4_RFM.Text = cstrs値入力用配列[1];
                    txtF3_RFM.Text = cstrs値入力用配列[2];
                    txtF2_RFM.Text = cstrs値入力用配列[3];
                }
                else {//顧客数が少ない等の原因で前出の計算結果に問題がある場合は、初期値を入力する
                    txtF5_RFM.Text = "5";
                    txtF4_RFM.Text = "4";
                    txtF3_RFM.Text = "3";
                    txtF2_RFM.Text = "2";
                }
                //Mパラメータの計算を行う
                if (C02業務共通処理.Mパラメータ計算(ref cstrs値入力用配列) == false) {
                    MessageBox.Show(Resources.MSG_W_販売履歴_顧客一覧に登録されているデータ件数が少な過ぎる為_閾値の自動計算に失敗しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                txtM5_RFM.Text = cstrs値入力用配列[0];
                txtM4_RFM.Text = cstrs値入力用配列[1];
                txtM3_RFM.Text = cstrs値入力用配列[2];
                txtM2_RFM.Text = cstrs値入力用配列[3];
                string Msg = string.Format(Resources.MSG_I_Aが完了しました, "閾値の自動計算");
                MessageBox.Show(Msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex) {
                C04システム共通.ErrorLog("_301計算", "btn閾値を自動計算", ex);
            }
            finally {
                //マウスカーソルを元に戻す
                Cursor.Current = Cursors.Arrow;
            }
        }
        /// <summary>
        /// 販売履歴、顧客一覧テーブルのデータの整合性を調整
        /// </summary>
        private void データの整合性を調整() {
            // Called after confirmation and before FMを計算, so every calculation step reads the
            // adjusted sales history. The three updates run in this fixed order: customer numbers,
            // unregistered customers, product numbers.
            lbl計算中の処理詳細.Text = "販売履歴のデータ整合性を調整中...";
            lbl計算中の処理詳細.Refresh();
            d03販売履歴ta.Updateリプレース顧客No();
            C02業務共通処理.未登録顧客の顧客Noを0にする();
            d03販売履歴ta.Updateリプレース商品No();
        }
        private void btn計算開始_Click(object sender, EventArgs e) {
            try {
                // IsValidate checks only the form and must come first, because the FM check that
                // follows uses the period it accepted and the calculations parse the boxes it
                // checked.
                if (IsValidate() == false) { return; }
                if (IsValidate計算元データ有無() == false) { return; }
                if (IsValidateFM分析固有() == false) { return; }
                string Msg = string.Format(Resources.MSG_Q_Aを開始しますか, "計算");
                if (System.Windows.Forms.DialogResult.Yes != MessageBox.Show(Msg, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) { return; }
                // Customers without an ID only raise a warning the user may accept. The count
                // query runs twice, once for the test and once for the message.
                if (d10顧客ta.Scalar顧客IDが未登録の顧客Cnt().Value > 0) {
                    if (System.Windows.Forms.DialogResult.Yes != MessageBox.Show("「顧客ID」の無い顧客が " + d10顧客ta.Scalar顧客IDが未登録の顧客Cnt().Value + "件登録されている為、計算が正確に行われない可能性があります。\r\n続行しますか？",
                        this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                        return;
                    }
                }
                Cursor.Current = Cursors.WaitCursor;
                // Both buttons are disabled for the run and re-enabled in finally, so after an
                // exception the form can still be closed or run again.
                btn計算開始.Enabled = false;
                btnキャンセル.Enabled = false;
                pgs計算.Minimum = 1;
                pgs計算.Value = 1;

                //データベースに更新を行う前に、販売履歴データと顧客一覧データのデータ整合性を調整
                データの整合性を調整();

                // The seven steps run in sequence on the UI thread, each passing its position and
                // the total 7 for the status label. An exception in any step jumps to the catch,
                // which skips the later steps, the saving of conditions and the completion
                // message.
                FMを計算(1, 7);
                RFMを計算(2, 7);
                売れ筋商品を計算(3, 7);
                顧客動向表を計算(4, 7);
                商品の相関性を計算(5, 7);
                お勧め商品_顧客毎を計算(6, 7);
                お勧め商品_RFMを計算(7, 7);
                // Conditions and the time are saved only after all seven steps finish, so the
                // stored thresholds are those of the last run that completed.
                計算条件保存();
                txt計算日時.Text = C02業務共通処理.最後に計算した日時();
                Msg = string.Format(Resources.MSG_I_Aが完了しました, "計算");
                MessageBox.Show(Msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The operation history is written only after the success message is closed.
                C02業務共通処理.Insert操作履歴(this.Text, Resources.OPRT_009);
                lbl計算中の処理詳細.Text = "完了";
            }
            catch (Exception ex) {
                C04システム共通.ErrorLog("_301計算", "btn計算開始_Click", ex);
            }
            finally {
                btn計算開始.Enabled = true;
                btnキャンセル.Enabled = true;
                Cursor.Current = Cursors.Arrow;
            }
        }
        /// <summary>
        /// Also reached through Esc, because InitializeComponent makes this button the form's
        /// CancelButton.
        /// </summary>
        private void btnキャンセル_Click(object sender, EventArgs e) {
            try {
                Close();
            }
            catch (Exception ex) {
                C04システム共通.ErrorLog("_301計算", "btnキャンセル_Click", ex);
            }
        }
        /// <summary>
        /// RFM分析の入力値で顧客動向表を集計するかどうか
        /// </summary>
        private void chkRFMの入力値を使う_CheckedChanged(object sender, EventArgs e) {
            try {
                // When checked, the trend table uses the RFM thresholds, so its own eight boxes
                // become read-only. Their text is kept and still saved by 計算条件保存.
                if (chkRFMの入力値を使う.Checked == true) {
                    txtF5_顧客動向表.ReadOnly = true;
                    txtF4_顧客動向表.ReadOnly = true;
                    txtF3_顧客動向表.ReadOnly = true;
                    txtF2_顧客動向表.ReadOnly = true;
                    txtM5_顧客動向表.ReadOnly = true;
                    txtM4_顧客動向表.ReadOnly = true;
                    txtM3_顧客動向表.ReadOnly = true;
                    txtM2_顧客動向表.ReadOnly = true;
                }
                else {
                    txtF5_顧客動向表.ReadOnly = false;
                    txtF4_顧客動向表.ReadOnly = false;
                    txtF3_顧客動向表.ReadOnly = false;
                    txtF2_顧客動向表.ReadOnly = false;
                    txtM5_顧客動向表.ReadOnly = false;
                    txtM4_顧客動向表.ReadOnly = false;
                    txtM3_顧客動向表.ReadOnly = false;
                    txtM2_顧客動向表.ReadOnly = false;
                }
            }
            catch (Exception ex) {
                C04システム共通.ErrorLog("_301計算", "chkRFMの入力値を使う_CheckedChanged", ex);
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e) {

        }
    }
}
