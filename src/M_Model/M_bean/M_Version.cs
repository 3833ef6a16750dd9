/*
 * Plain data holder with thirteen string properties and no logic; the empty constructor leaves
 * every property null until a caller assigns it.
 */
namespace M_Model
{
	/// <summary>
	/// 版本信息
	/// </summary>
	public class M_Version
	{
		public M_Version()
		{
		}
        public string ID { get; set; }
        public string PLAT { get; set; }
        public string Compatibility_Version { get; set; }
        public string TAG { get; set; }
        /// <summary>
        /// Both timestamps are kept as plain text, so no date format is checked or parsed here.
        /// </summary>
        public string CREATE_TIME { get; set; }
        public string UPDATE_TIME { get; set; }
        public string DESCRIPTION { get; set; }
        public string URL { get; set; }
        public string CODE { get; set; }
        public string RESERVE1 { get; set; }
        public string RESERVE2 { get; set; }
        public string RESERVE3 { get; set; }
        public string STATUS { get; set; }
	}
}
