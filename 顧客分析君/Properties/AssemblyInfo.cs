using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("顧客分析君")]
[assembly: AssemblyProduct("顧客分析君")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Tests")]
