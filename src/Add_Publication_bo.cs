/*
 * Holds a publication Id and name; Pubname passes straight through to the private pubname field.
 */
namespace LMSBO
{
    public class Add_Publication_bo
    {
        public int Id { get; set; }
        private string pubname;
        public string Pubname
        {
            get { return pubname; }
            set { pubname = value; }
        }
    }
}
