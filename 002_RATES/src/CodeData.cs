namespace RATES
{
    // In RATES rather than RATES.DBData: Utils.cs, which builds it, does not import RATES.DBData.
    /// <summary>A licence record: the machine's ids and name, the data server, the unit and the code.</summary>
    public class CodeData
    {
        public CodeData(string sysId1, string sysId2, string sysId3, string sysName, string serverName, int t3Id, string acd)
        {
            SysId1 = sysId1;
            SysId2 = sysId2;
            SysId3 = sysId3;
            SysName = sysName;
            ServerName = serverName;
            T3ID = t3Id;
            ACD = acd;
        }
        public string SysId1 { get; }
        public string SysId2 { get; }
        public string SysId3 { get; }
        public string SysName { get; }
        public string ServerName { get; }
        public int T3ID { get; }
        public string ACD { get; }
    }
}
