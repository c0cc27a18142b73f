/*
 * Defines two message types derived from ZaldaraHttpMessage: one holding update flags, URLs and
 * three notice blocks, and one with no members of its own. The update message's constructor sets
 * every string property to string.Empty, so unset fields read as empty rather than null, while the
 * int properties keep their default of zero. XmlRoot("root") makes XmlSerializer read and write
 * the activation-code message under an element named "root".
 */
using System.Xml.Serialization;
namespace DormeBex
{
	/// <summary>
	/// 强制更新信息反序列化
	/// </summary>
	public class UpdateVersionMessage: ZaldaraHttpMessage
	{
		public UpdateVersionMessage ()
		{
			appadcheck = string.Empty;
			cdnUrl = string.Empty;
			updateurl = string.Empty;
			mpq_starttime = string.Empty;
			mpq_endtime = string.Empty;
			mpq_content = string.Empty;	
			sys_starttime = string.Empty;
			sys_endtime = string.Empty;
			sys_content = string.Empty;
			repair_starttime = string.Empty;
			repair_endtime = string.Empty;
			repair_content = string.Empty;
		}
		public int isCg { get; set; }
		public int isGuide { get; set; }
		public int isHd { get; set; }
		public string appadcheck { get; set; }//6.0审核ip
		public int restype { get; set; }
		public int resckeck { get; set; }
		public string cdnUrl { get; set; }
		public int isupdate { get; set; }
		public int mpq_notice_state { get; set; }//维护公告状态
		public int sys_notice_state { get; set; }//更新后公告状态
		public int repair_notice_state { get; set; }//服务器异常公告状态
		public string updateurl { get; set; }
		/// <summary>
		/// Each notice kind (mpq, sys, repair) uses the same pattern: a state int, start and end
		/// time strings, and content.
		/// </summary>
		public string mpq_starttime{ get; set; }
		public string mpq_endtime { get; set; }
		public string mpq_content { get; set; }
		public string sys_starttime{ get; set; }
		public string sys_endtime { get; set; }
		public string sys_content { get; set; }
		public string repair_starttime{ get; set; }
		public string repair_endtime { get; set; }
		public string repair_content { get; set; }
		
	}
	/// <summary>
	/// 求激活码json信息反序列化
	/// </summary>
	[XmlRoot("root")]
	public class ActivationCodeMessage : ZaldaraHttpMessage
	{
		public ActivationCodeMessage ()
		{
		}
	}

}
