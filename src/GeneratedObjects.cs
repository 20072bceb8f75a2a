/*
 * Plain data classes that nest into a tree: RootObject holds a list of File records, and each File
 * groups its parties, properties, transaction and product types, dates and sale price. They hold
 * no logic or checks, and no list starts initialized, so every list property is null until
 * assigned.
 */
using System.Collections.Generic;

namespace TaltaVex
{
    public class TransactionProductType
    {
        public string TransactionType { get; set; }

        public int TransactionTypeID { get; set; }

        public string ProductType { get; set; }

        public int ProductTypeID { get; set; }
    }

    public class Property
    {
        public bool IsPrimary { get; set; }

        public string StreetNumber { get; set; }

        public string StreetName { get; set; }

        public string StreetSuffix { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string County { get; set; }

        public string Zip { get; set; }

        public string Subdivision { get; set; }

        public string ParcelID { get; set; }

        /// <summary>
        /// Sits beside the single ParcelID, and nothing here keeps the two in step.
        /// </summary>
        public List<string> ParcelIDs { get; set; }
    }

    public class Dates
    {
        /// <summary>
        /// Kept as a string, so no date parsing or format check happens in this class.
        /// </summary>
        public string OpenedDate { get; set; }
    }

    public class File
    {
        public List<Loan> Loans { get; set; }

        public string FileNumber { get; set; }

        public int FileID { get; set; }

        public Status Status { get; set; }

        public List<Buyer> Buyers { get; set; }

        public List<Partner> Partners { get; set; }

        public TransactionProductType TransactionProductType { get; set; }

        public List<Property> Properties { get; set; }

        public Dates Dates { get; set; }

        public double SalesPrice { get; set; }
    }

    public class RootObject
    {
        public List<File> Files { get; set; }
    }
}
