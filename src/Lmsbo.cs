/*
 * Holds a user name, password and role as strings; the public Uname1, Password1 and UserRole1
 * properties simply wrap the private fields.
 */
namespace LMSBO
{
    public class Lmsbo
    {
        private string Uname;
        private string Password;
        private string UserRole;

        public string Uname1 { get => Uname; set => Uname = value; }
        public string Password1 { get => Password; set => Password = value; }
        public string UserRole1 { get => UserRole; set => UserRole = value; }
    }
}
