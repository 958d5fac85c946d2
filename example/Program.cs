/*
 * Builds one instance of each type from the LMSBO namespace with object initializers, then writes
 * the values of each object to the console as one labelled line. Nothing is checked or computed.
 * The output only shows what each property returns after it is set.
 */
using System;
using LMSBO;

var login = new Lmsbo { Uname1 = "desk1", Password1 = "pass", UserRole1 = "Librarian" };
// The three stock counts (3, 2 and 1) happen to agree here. Nothing in this program requires that.
var book = new Add_Book_bo { bid = 1, Price = 250, Quantity = 3, Available_Quantity = 2, Rent_Quantity = 1, Book_Name = "Compilers", Author = "Aho", Publication = "Pearson", Detail = "2nd edition", Branch = "Computer", Date = new DateTime(2026, 3, 4) };
var branch = new Add_Branch_bo { Id = 1, Branch_Name = "Computer" };
var publication = new Add_Publication_bo { Id = 1, Pubname = "Pearson" };
var issue = new Issue_Book_bo { Publication_Name = "Pearson", Book_Name = "Compilers" };
// Days is set separately from the two dates. The dates here are seven days apart and match it, but
// no line derives one value from the other.
var borrow = new borrow_book_bo { Bookname = "Compilers", Sid = 42, Days = 7, Idate = new DateTime(2026, 5, 1), Rdate = new DateTime(2026, 5, 8), Status = "Issued" };
var penalty = new Penalty_Report_bo { Id = 1, Sid = 42, Price = 250, Penalty_Amount = 20, Detail = "Returned late", Date = new DateTime(2026, 5, 10), Book_Name = "Compilers" };
var student = new Update_Student_bo { Student_Name = "Ravi", Mobile = "0987654321", Address = "12 Hill Road", City = "Pune", Pin_Code = "411001", Email = "ravi@example.com" };

Console.WriteLine($"Login: {login.Uname1}, {login.Password1}, {login.UserRole1}");
// The :d format prints dates in the current culture's short date pattern, so the output differs
// between machines. The three counts are printed slash-separated in the order Quantity,
// Available_Quantity, Rent_Quantity.
Console.WriteLine($"Book: {book.bid}, {book.Book_Name}, {book.Author}, {book.Publication}, {book.Detail}, {book.Branch}, {book.Price}, {book.Quantity}/{book.Available_Quantity}/{book.Rent_Quantity}, {book.Date:d}");
Console.WriteLine($"Branch: {branch.Id}, {branch.Branch_Name}");
Console.WriteLine($"Publication: {publication.Id}, {publication.Pubname}");
Console.WriteLine($"Issue: {issue.Book_Name} ({issue.Publication_Name})");
Console.WriteLine($"Borrow: {borrow.Bookname}, student {borrow.Sid}, {borrow.Days} days, {borrow.Idate:d} to {borrow.Rdate:d}, {borrow.Status}");
Console.WriteLine($"Penalty: {penalty.Id}, student {penalty.Sid}, {penalty.Book_Name}, price {penalty.Price}, amount {penalty.Penalty_Amount}, {penalty.Detail}, {penalty.Date:d}");
Console.WriteLine($"Student: {student.Student_Name}, {student.Mobile}, {student.Address}, {student.City} {student.Pin_Code}, {student.Email}");
