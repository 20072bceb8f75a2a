// The library in use: records an order with a property address for a file number and zip code, finds it again,
// saves a change, lists the order types offered in that zip code and prints the file's search data as the service's XML.
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using SqlServerStandIn;
using TaltaVex;
using TaltaVex.ReceiveSearchDataService;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: mono example/bin/Debug/net48/Example.exe FILE_NUMBER ZIP_CODE");
            return 1;
        }
        string fileNumber = args[0], zipCode = args[1];

        using (var db = new OrderDataContext(new SqlServerConnection()))
        {
            var order = new tblOrder { FileNumber = fileNumber };
            db.tblOrders.InsertOnSubmit(order);
            db.SubmitChanges();
            db.tblPropertyAddresses.InsertOnSubmit(new tblPropertyAddress { RequestID = order.RequestID, Zip = zipCode });
            db.SubmitChanges();
        }

        using (var db = new OrderDataContext(new SqlServerConnection()))
        {
            var order = db.tblOrders.OrderByDescending(o => o.RequestID).First(o => o.FileNumber == fileNumber);
            order.Notes = "Opened " + DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            db.SubmitChanges();
            foreach (var address in db.tblPropertyAddresses.Where(a => a.RequestID == order.RequestID))
                Console.WriteLine("Order {0}: file {1}, address {2} in zip {3}, notes: {4}",
                    order.RequestID, order.FileNumber, address.PropertyAddressID, address.Zip, order.Notes);
            foreach (var orderType in db.uspOrderTypesbyZipCode(zipCode))
                Console.WriteLine("Order type {0}: {1}", orderType.OrderTypeID, orderType.OrderTypeDescription);
        }

        using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
            new DataContractSerializer(typeof(ReceiveSearchDataData)).WriteObject(writer, new ReceiveSearchDataData { FileNumber = fileNumber });
        Console.WriteLine();
        return 0;
    }
}
