namespace 顧客分析君
{
    /// <summary>
    /// 分析手法(属性15の値)
    /// </summary>
    public enum enm分析手法
    {
        顧客分析,
        バスケット分析
    }
}
