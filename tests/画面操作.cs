/*
 * Drives WinForms dialogs from tests with 50 ms timers that poll Application.OpenForms. The timers
 * tick on the UI thread, so they fire while the code under test waits inside a modal loop such as
 * ShowDialog or MessageBox.Show. 自動応答 records and closes message boxes, and ファイル指定 runs a
 * file-dialog timer alongside a nested 自動応答. 開いたら hands the first visible form of a type to a
 * callback once. Private fields and methods are reached through reflection, so these helpers
 * depend on internal member names of the WinForms implementation in use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>画面をテストから操作する(メッセージボックスへの自動応答、コントロールの取得)</summary>
    static class 画面操作
    {
        /// <summary>処理中に表示されたメッセージボックスの本文を記録し、指定の応答で閉じる</summary>
        public static List<string> 自動応答(Action 処理, DialogResult 応答 = DialogResult.Yes)
        {
            var 表示 = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The loop runs over a copy because it closes forms, and closing can change
                // Application.OpenForms during enumeration.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // Matches the form by its runtime type name, then reads the message text from
                    // a private field of that form.
                    if (f.GetType().Name != "MessageBoxForm") continue;
                    表示.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    // Setting DialogResult before Close makes the pending MessageBox.Show inside
                    // 処理 return 応答; the Yes default accepts confirmation questions.
                    f.DialogResult = 応答;
                    f.Close();
                }
            };
            timer.Start();
            // The finally stops and disposes the timer even when 処理 throws, so no later test has
            // its boxes answered by this timer.
            try { 処理(); }
            finally { timer.Stop(); timer.Dispose(); }
            // Texts appear in the order the boxes were shown; an empty list means no box appeared.
            return 表示;
        }

        /// <summary>処理中に開いたファイル選択画面(Mono の FileDialog)にファイル名を入れて開く/保存を押す。メッセージボックスは 自動応答 と同じ</summary>
        public static List<string> ファイル指定(string ファイル名, Action 処理, DialogResult 応答 = DialogResult.Yes)
        {
            const BindingFlags 非公開 = BindingFlags.NonPublic | BindingFlags.Instance;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // Skips dialog forms that exist but are not visible, so the name is typed only
                    // into a dialog that is actually open.
                    if (f.GetType().Name != "DialogForm" || !f.Visible) continue;
                    // The form's owner field holds the FileDialog, whose own private fields give
                    // the name box and the open/save button.
                    object 画面 = f.GetType().GetField("owner", 非公開).GetValue(f);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", 非公開).GetValue(画面)).Text = ファイル名;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", 非公開).GetValue(画面)).PerformClick();
                }
            };
            timer.Start();
            // Nesting 自動応答 inside this timer's try also records message boxes shown after the file
            // is chosen, such as completion notices; this finally stops only the file-dialog
            // timer.
            try { return 自動応答(処理, 応答); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>処理の中で画面 T が開いたら(ShowDialog の中で)操作する</summary>
        public static void 開いたら<T>(Action<T> 操作) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T 画面 = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (画面 == null) return;
                // Disposing before calling 操作 stops a second tick from re-entering while 操作 is
                // still pumping messages, for example while it shows dialogs.
                timer.Dispose();
                操作(画面);
            };
            timer.Start();
        }

        /// <summary>
        /// Searches every descendant; Single throws when the name matches no control or several
        /// controls, so a wrong name fails the test at once.
        /// </summary>
        public static T 部品<T>(Control 画面, string 名前) where T : Control
        {
            return (T)画面.Controls.Find(名前, true).Single();
        }

        public static object 呼出し(object 対象, string メソッド)
        {
            // Calls a private parameterless instance method by name; the result is null for a void
            // method.
            return 対象.GetType().GetMethod(メソッド, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(対象, null);
        }
    }
}
