/*
 * Holds a branch Id and name; Branch_Name reads and writes the private Branch field unchanged.
 */
namespace LMSBO
{
    public class Add_Branch_bo
    {
        public int Id { get; set; }
        private string Branch;
        public string Branch_Name
        {
            get { return Branch; }
            set { Branch = value; }
        }

    }
}
