// SMSC / SMCC: 旧名(SystemCommon / ClientCommon)。using宣言だけが残っている
namespace SMSC.C04 { }
namespace SMCC.ClientCommon { }
