/*
 * Holds one book record as plain settable properties; no code here checks values or keeps
 * Available_Quantity and Rent_Quantity in step with Quantity.
 */
using System;

namespace LMSBO
{
    public class Add_Book_bo
    {       
        public int bid { get; set; }
        public int Price { get; set; }
        public int Quantity { get; set; }
        public int Available_Quantity { get; set; }
        public int Rent_Quantity { get; set; }
        public string Book_Name { get; set; }
        public string Author { get; set; }
        public string Publication { get; set; }
        public string Detail { get; set; }
        public string Branch { get; set; }
        public DateTime Date { get; set; }
    }
}
