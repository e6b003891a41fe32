/*
 * Holds one application-wide connection string, set after login and readable anywhere.
 */
namespace RSERV
{
    public static class InstanceSettings
    {        
        static string conn;
        public static string connection 
        {
            get { return conn; }
            set { conn = value; }
        }
        
    }
}
