/*
 * Plain data classes made only of auto-implemented properties, with no behavior, so nothing here
 * validates, defaults or copies values, and every string or object property starts as null. Buyer
 * nests a Primary name, a Secondary and an Address, and Partner nests a PrimaryEmployee, so
 * callers must create these inner objects before setting their fields.
 */
namespace TaltaVex
{
    public class FileSearch
    {
        public string FileNumber { get; set; }
    }

    public class Loan
    {
        public int LienPosition { get; set; }
        public string LoanNumber { get; set; }
        public double LoanAmount { get; set; }
        public string LoanType { get; set; }
    }

    public class Status
    {
        public int StatusID { get; set; }
        public string Name { get; set; }
    }

    public class Primary
    {
        public string First { get; set; }
        public string Last { get; set; }
    }

    /// <summary>
    /// Has no members, so a Buyer's Secondary carries no data beyond whether it is null or set.
    /// </summary>
    public class Secondary
    {

    }

    public class Address
    {
        public string Address1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
    }

    public class Buyer
    {
        public string EntityType { get; set; }
        public bool IsPrimaryTransactee { get; set; }
        public Primary Primary { get; set; }
        public Secondary Secondary { get; set; }
        public bool UsePropertyAddress { get; set; }
        public Address Address { get; set; }
        public string MaritalStatus { get; set; }
        public string Email { get; set; }
        public string HomePhone { get; set; }


    }

    public class PrimaryEmployee
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }

    public class Partner
    {
        public PrimaryEmployee PrimaryEmployee { get; set; }
        public string PartnerName { get; set; }
    }
}
