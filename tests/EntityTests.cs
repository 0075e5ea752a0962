/*
 * xUnit tests for the US eCTD 4 entities. They cover a DataContractSerializer round trip of a
 * region with nested lists, how contact FullName joins name parts, and the backbone paths reported
 * by a grouped submission and its two members.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using VELTATIA.TRS.Viewer.Ectd.Entity;
using VELTATIA.TRS.Viewer.Ectd.Region.US.V4_0.Entity;
using VELTATIA.TRS.Viewer.Ectd4.Region.Entity;
using VELTATIA.TRS.Viewer.Ectd4.Region.US.Entity;
using Xunit;

public class EntityTests
{
    [Fact]
    public void RegionRoundTripsThroughDataContractSerializer()
    {
        var region = new UsEctd4Region
        {
            CompanyName = "Acme",
            SubmissionUnitType = "original",
            ContactInformations = new List<UsEctd4Region.ContactInformation>
            {
                new() { Firstname = "Ann", Lastname = "Lee", TelephoneInformations = new() { new() { TelephoneNumber = "555-0100" } } },
                new() { Firstname = "Bo" },
            },
            PromotionalMaterials = new() { new() { MaterialID = "M1" } },
            Forms = new() { new() { FormType = "356h" } },
            ApplicationReferences = new() { new() },
        };
        var serializer = new DataContractSerializer(typeof(UsEctd4Region));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, region);
        // The serialized XML is checked before reading back, so FullName must be computed and not
        // written. The stream is then rewound, because WriteObject left its position at the end.
        Assert.DoesNotContain("FullName", Encoding.UTF8.GetString(stream.ToArray()));
        stream.Position = 0;
        var back = (UsEctd4Region)serializer.ReadObject(stream);

        Assert.Equal("Acme", back.CompanyName);
        Assert.Equal("original", back.SubmissionUnitType);
        // Bo has no last name, so the expected FullName is just "Bo" with no trailing space.
        // Computing FullName from the read-back parts shows those parts survived the round trip.
        Assert.Equal(new[] { "Ann Lee", "Bo" }, back.ContactInformations.ConvertAll(c => c.FullName));
        Assert.Equal("555-0100", back.ContactInformations[0].TelephoneInformations[0].TelephoneNumber);
        Assert.Equal("M1", back.PromotionalMaterials[0].MaterialID);
        Assert.Equal("356h", back.Forms[0].FormType);
        Assert.Single(back.ApplicationReferences);
    }

    /// <summary>
    /// Null and empty parts are both skipped. Null, empty and null give an empty string, and a null
    /// middle name gives "Ann Lee" with a single space.
    /// </summary>
    [Theory]
    [InlineData("Ann", null, "Lee", "Ann Lee")]
    [InlineData("Ann", "B", "Lee", "Ann B Lee")]
    [InlineData(null, "", null, "")]
    public void FullNameJoinsThePresentParts(string first, string middle, string last, string expected)
    {
        var contact = new UsEctd4Region.ContactInformation { Firstname = first, MiddleName = middle, Lastname = last };
        Assert.Equal(expected, contact.FullName);
    }

    [Fact]
    public void GroupedSubmissionsReadOneBackboneFile()
    {
        IGroupSubmission group = new UsEctd4Submission
        {
            PrimarySubmission = new UsEctd4Submission(),
            NonPrimarySubmission = new UsEctd4Submission(),
        };
        // The group is itself cast to Submission, so the same file name is expected from the group
        // and from both of its members.
        foreach (Submission submission in new[] { (Submission)group, group.PrimarySubmission, group.NonPrimarySubmission })
        {
            Assert.Equal("submissionunit.xml", submission.RegionalBackboneFilePath);
            Assert.Equal("submissionunit.xml", submission.IchBackboneFilePath);
            Assert.Equal("submissionunit.xml", submission.VdRegionalBackboneFilePath);
        }
    }
}
