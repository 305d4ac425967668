/*
 * Seeds four tcccp001 rows, with the code in ract and the description in dsca, and checks the
 * availability type manager against them. show returns the matching code and description, or null
 * for a code not seeded. list returns an iterator that is drained with hasMoreElements and
 * nextElement.
 */
using System.Collections.Generic;
using WelleVex;
using Xunit;

namespace Tests
{
    public class AvailabilityTypeTests
    {
        [Fact]
        public void ShowAndListReadAvailabilityTypesFromTcccp001()
        {
            var erp = Erp.Fresh();
            erp.addRows(
                Erp.Row("tcccp001", "ract", "CAL", "dsca", "Calendar", "avlb", "1"),
                Erp.Row("tcccp001", "ract", "PRD", "dsca", "Production", "avlb", "1"),
                Erp.Row("tcccp001", "ract", "SRV", "dsca", "Service", "avlb", "1"),
                Erp.Row("tcccp001", "ract", "TRN", "dsca", "Transport", "avlb", "1"));
            var manager = new SelteRextcccpAvailabilityTypeManager();

            SelteRextcccpAvailabilityType shown = manager.show("PRD");
            Assert.Equal("PRD", shown.getAvailabilityType());
            Assert.Equal("Production", shown.getDescription());
            Assert.Null(manager.show("XXX"));

            var listed = new List<string>();
            // Of the four seeded codes, the PRD to SRV range is expected to give only PRD and SRV,
            // in that order, so both ends are included and CAL and TRN fall outside.
            SelteRextcccpAvailabilityTypeIterator it = manager.list("PRD", "SRV");
            while (it.hasMoreElements())
            {
                var type = it.nextElement();
                listed.Add(type.getAvailabilityType() + "=" + type.getDescription());
            }
            Assert.Equal(new[] { "PRD=Production", "SRV=Service" }, listed);
        }
    }
}
