// Stand-in for the Quantum framework's UserContext (outside code that can't be had): the signed-in user of the process.
namespace Quantum.FrameWorkCore.UserSession
{
    public static class UserContext
    {
        private static volatile object loginUser;

        /// <summary>Signs a user in for the whole process (null signs out).</summary>
        public static void Login(object user)
        {
            loginUser = user;
        }

        /// <summary>The signed-in user (its public members, e.g. SHOW_TIME_ZONE, are read dynamically), or null.</summary>
        public static dynamic GetLoginUser()
        {
            return loginUser;
        }
    }
}
