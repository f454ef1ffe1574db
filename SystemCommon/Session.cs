/*
 * Holds login values as public fields, with no logic of its own.
 */
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;

namespace SystemCommon
{
    public class Session
    {
        public int mi組織No;
        public int miログインスタッフNo;
        public string mstrログインスタッフID;
        public string mstrログインスタッフPswd;
    }
}
