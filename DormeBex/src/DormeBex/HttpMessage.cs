/*
 * Plain data holders for HTTP reply fields. Each constructor sets its string properties to empty
 * strings, so they start non-null. Here status is an int rather than a string, and type is an
 * extra field.
 */
namespace DormeBex
{
    /// <summary>
    /// These types share names with the global-namespace reply classes, but live in DormeBex and
    /// carry no XML mapping.
    /// </summary>
    public class ZaldaraHttpMessage
    {
        public ZaldaraHttpMessage()
        {
            this.message = string.Empty;
        }

        public int type { get; set; }

        public int status { get; set; }

        public string message { get; set; }
    }

    /// <summary>
    /// username is an int here, whereas RegisterMessage keeps it as a string.
    /// </summary>
    public class LoginMessage : ZaldaraHttpMessage
    {
        public LoginMessage()
        {
            this.channelName = string.Empty;
            this.time = string.Empty;
            this.sign = string.Empty;
            this.refreshToken = string.Empty;
            this.rechargeToken = string.Empty;
        }

        public int username { get; set; }

        public string channelName { get; set; }

        public string time { get; set; }

        public string sign { get; set; }

        public string refreshToken { get; set; }

        public string rechargeToken { get; set; }
    }

    public class RegisterMessage : ZaldaraHttpMessage
    {
        public RegisterMessage()
        {
            this.username = string.Empty;
            this.channelName = string.Empty;
            this.Time = string.Empty;
            this.Sign = string.Empty;
        }

        public string username { get; set; }

        public string channelName { get; set; }

        public string Time { get; set; }

        public string Sign { get; set; }
    }

    /// <summary>
    /// Adds position and rolebasic alongside the server list and recommendation, all starting
    /// empty.
    /// </summary>
    public class SrvListMessage : ZaldaraHttpMessage
    {
        public SrvListMessage()
        {
            this.srvList = string.Empty;
            this.recom = string.Empty;
            this.position = string.Empty;
            this.rolebasic = string.Empty;
        }

        public string srvList { get; set; }

        public string recom { get; set; }

        public string position { get; set; }

        public string rolebasic { get; set; }
    }
}
