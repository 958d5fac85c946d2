/*
 * Carries editable student contact details, each a string backed by a private field with no
 * validation.
 */
namespace LMSBO
{
    public class Update_Student_bo
    {
        private string sname;
        private string mobile;
        private string addr;
        private string city;
        private string pc;
        private string email;

        public string Student_Name { get => sname; set => sname = value; }
        public string Mobile { get => mobile; set => mobile = value; }
        public string Address { get => addr; set => addr = value; }
        public string City { get => city; set => city = value; }
        /// <summary>
        /// Pin_Code and Mobile are strings, so leading zeros survive and any format is accepted.
        /// </summary>
        public string Pin_Code { get => pc; set => pc = value; }
        public string Email { get => email; set => email = value; }
    }
}
