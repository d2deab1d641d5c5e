// Stand-in for the Quantum framework's signed-in user record (outside code that can't be had): what src/ reads from UserContext.GetLoginUser().
namespace Quantum.FrameWorkCore.UserSession
{
    public class LoginUser
    {
        /// <summary>The zone times are shown in, as an IANA or Windows id; null or empty: server time.</summary>
        public string SHOW_TIME_ZONE { get; set; }
    }
}
