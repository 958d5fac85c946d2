/*
 * Holds one penalty row as plain properties, with no computation linking Price and Penalty_Amount.
 */
using System;

namespace LMSBO
{
    public class Penalty_Report_bo
    {
        public int Id { get; set; }
        public int Sid { get; set; }
        public int Price { get; set; }
        public int Penalty_Amount { get; set; }
        public string Detail { get; set; }
        /// <summary>
        /// If never set, Date stays DateTime.MinValue.
        /// </summary>
        public DateTime Date { get; set; }
        public string Book_Name { get; set; }
    }
}
