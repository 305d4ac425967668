// Sets up the ERP stand-in with a few availability types, then reads them back through the
// availability type manager: one by code, then a range.
using System;
using System.Xml.Linq;
using OpenWorld.Adapter.Boi;
using WelleVex;

ErpServer erp = new ErpServer();
foreach (var (code, description) in new[] { ("CAL", "Calendar"), ("PRD", "Production"), ("SRV", "Service"), ("TRN", "Transport") })
    erp.addRows(new XElement("tcccp001", new XElement("ract", code), new XElement("dsca", description), new XElement("avlb", 1)));
BusinessObjectManager.setServer(erp);

var manager = new SelteRextcccpAvailabilityTypeManager();
SelteRextcccpAvailabilityType shown = manager.show("SRV");
Console.WriteLine($"show SRV: {shown.getAvailabilityType()} {shown.getDescription()}");

Console.WriteLine("list CAL..PRD:");
SelteRextcccpAvailabilityTypeIterator types = manager.list("CAL", "PRD");
while (types.hasMoreElements())
{
    SelteRextcccpAvailabilityType type = types.nextElement();
    Console.WriteLine($"  {type.getAvailabilityType()} {type.getDescription()}");
}
