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

        /// <summary>Keeps the server's host:port as the user's setting.</summary>
        public static void Save(int personnelId, string serverAddress)
        {
            DB.Execute(@"insert into ratesplus_settings (personnel_id, server_address) values (@p, @a)
                on conflict (personnel_id) do update set server_address=@a", "p", personnelId, "a", serverAddress);
        }
    }
}
