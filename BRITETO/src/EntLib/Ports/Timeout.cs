/*
 * Plain struct of six int timeout settings for reading, writing and opening, with no logic.
 */
namespace BRITETO.EntLib.Ports
{
    public struct Timeout
    {
        public int read_interval_Timeout;
        public int read_total_timeout_multiplier;
        public int read_total_timeout_constant;
        public int write_total_timeout_multiplier;
        public int write_total_timeout_constant;
        public int open_timeout_constant;
    }
}
