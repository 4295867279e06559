// Stand-in for the program's registration server, which can't be had here. It refuses every key:
// it makes no key, checks nothing and opens no connection.
namespace EasyAttendance.Stubs
{
    public static class RegistrationServer
    {
        /// <summary>
        /// Sends a registration and returns the server's reply, which is always a refusal.
        /// </summary>
        public static string Register(string name, string key)
        {
            return "ลงทะเบียนไม่สำเร็จ: รหัสลงทะเบียนไม่ถูกต้อง";
        }
    }
}
