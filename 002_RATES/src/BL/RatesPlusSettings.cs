using RA.DataAccess;

namespace RATES.BL
{
    /// <summary>A user's settings for the RatesPlus accounting API: the server's host:port.</summary>
    public class RatesPlusSettings
    {
        public string ServerAddress { get; private set; }

        /// <summary>The user's settings; with none saved, ServerAddress is null.</summary>
        public static RatesPlusSettings Load(int personnelId)
        {
            return new RatesPlusSettings
            {
                ServerAddress = (string)DB.Value("select server_address from ratesplus_settings where personnel_id=@p", "p", personnelId)
            };
        }
    }
}
