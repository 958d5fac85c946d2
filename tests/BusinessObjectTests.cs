/*
 * Checks that each LMSBO type returns exactly the values set through its object initializer. This
 * includes values that a validating setter might alter or reject: padded strings, an empty name,
 * stock counts that disagree, a return date before the issue date, a negative amount and leading
 * zeros. Each test builds one object and compares all of its properties at once by packing them
 * into a tuple.
 */
using System;
using LMSBO;
using Xunit;

// Each test sets every property to a value unlike the others, so a property wired to the wrong field fails.
public class BusinessObjectTests
{
    [Fact]
    public void LoginKeepsPasswordAsGiven()
    {
        var login = new Lmsbo { Uname1 = "asha", Password1 = " s3cret ", UserRole1 = "Librarian" };
        // Tuple equality compares element by element, so one assertion covers all three
        // properties. The spaces around the password must come back unchanged.
        Assert.Equal(("asha", " s3cret ", "Librarian"), (login.Uname1, login.Password1, login.UserRole1));
    }

    [Fact]
    public void BookKeepsStockCountsThatDoNotAddUp()
    {
        var date = new DateTime(2026, 3, 4);
        var book = new Add_Book_bo
        {
            bid = 1, Price = 250, Quantity = 10, Available_Quantity = 7, Rent_Quantity = 5, Book_Name = "Compilers",
            Author = "Aho", Publication = "Pearson", Detail = "2nd edition", Branch = "Computer", Date = date
        };
        // Seven available plus five rented makes 12, yet Quantity is 10. This fixes that the
        // setters neither reconcile nor reject stock counts that disagree.
        Assert.Equal((1, 250, 10, 7, 5), (book.bid, book.Price, book.Quantity, book.Available_Quantity, book.Rent_Quantity));
        Assert.Equal(("Compilers", "Aho", "Pearson", "2nd edition", "Computer", date),
            (book.Book_Name, book.Author, book.Publication, book.Detail, book.Branch, book.Date));
    }

    [Fact]
    public void BranchKeepsNameUntrimmed()
    {
        var branch = new Add_Branch_bo { Id = 3, Branch_Name = " Civil " };
        // The leading and trailing spaces must survive, so any trimming in the setter would fail
        // this test.
        Assert.Equal((3, " Civil "), (branch.Id, branch.Branch_Name));
    }

    [Fact]
    public void PublicationAcceptsEmptyName()
    {
        var publication = new Add_Publication_bo { Id = 4, Pubname = "" };
        // An empty name must be stored as an empty string, not replaced or turned into null.
        Assert.Equal((4, ""), (publication.Id, publication.Pubname));
    }

    [Fact]
    public void IssueKeepsPublicationAndBookNames()
    {
        var issue = new Issue_Book_bo { Publication_Name = "Pearson", Book_Name = "Compilers" };
        Assert.Equal(("Pearson", "Compilers"), (issue.Publication_Name, issue.Book_Name));
    }

    [Fact]
    public void BorrowingAcceptsReturnDateBeforeIssueDate()
    {
        // The issue date falls nine days after the return date, and Days is 7, which matches
        // neither the gap nor its direction. The test therefore fixes that no ordering or
        // consistency rule is enforced between these values.
        DateTime issued = new DateTime(2026, 5, 10), returned = new DateTime(2026, 5, 1);
        var borrow = new borrow_book_bo { Bookname = "Compilers", Sid = 42, Days = 7, Idate = issued, Rdate = returned, Status = "Issued" };
        Assert.Equal(("Compilers", 42, 7, issued, returned, "Issued"),
            (borrow.Bookname, borrow.Sid, borrow.Days, borrow.Idate, borrow.Rdate, borrow.Status));
    }

    [Fact]
    public void PenaltyAcceptsNegativeAmount()
    {
        var date = new DateTime(2026, 6, 1);
        // A penalty of -20 must be stored as given. This shows no sign check exists on the amount.
        var penalty = new Penalty_Report_bo { Id = 5, Sid = 42, Price = 250, Penalty_Amount = -20, Detail = "Late", Date = date, Book_Name = "Compilers" };
        Assert.Equal((5, 42, 250, -20, "Late", date, "Compilers"),
            (penalty.Id, penalty.Sid, penalty.Price, penalty.Penalty_Amount, penalty.Detail, penalty.Date, penalty.Book_Name));
    }

    [Fact]
    public void StudentKeepsLeadingZerosInMobileAndPinCode()
    {
        var student = new Update_Student_bo
        {
            Student_Name = "Ravi", Mobile = "0987654321", Address = "12 Hill Road", City = "Pune", Pin_Code = "011001", Email = "ravi@example.com"
        };
        // Mobile and Pin_Code are held as strings, so their leading zeros must come back intact.
        // Storing them as numbers would drop those zeros.
        Assert.Equal(("Ravi", "0987654321", "12 Hill Road", "Pune", "011001", "ravi@example.com"),
            (student.Student_Name, student.Mobile, student.Address, student.City, student.Pin_Code, student.Email));
    }
}
