/*
 * Pairs a publication name with a book name, both unchecked strings.
 */
namespace LMSBO
{
    public class Issue_Book_bo
    {
        public string Publication_Name { get; set; }
        public string Book_Name { get; set; }
    }
}
