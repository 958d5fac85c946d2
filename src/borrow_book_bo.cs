/*
 * Holds one borrowing entry: a book name, Sid, a day count, two dates and a free-text Status, none
 * of them validated.
 */
using System;

namespace LMSBO
{
    public class borrow_book_bo
    {
        public string Bookname { get; set; }
        private int sid;
        public int Sid { get { return sid; } set { sid = value; } }
        public int Days { get; set; }

        public DateTime Idate { get; set; }
        public DateTime Rdate { get; set; }
        public string Status { get; set; }
    }
}
