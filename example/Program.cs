/*
 * Builds a US eCTD 4 region with two contacts and writes it as indented XML to the console through
 * a DataContractSerializer. It then prints each contact's FullName, and the three backbone file
 * paths of a grouped submission's primary member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using VELTATIA.TRS.Viewer.Ectd.Entity;
using VELTATIA.TRS.Viewer.Ectd.Region.US.V4_0.Entity;
using VELTATIA.TRS.Viewer.Ectd4.Region.US.Entity;

var region = new UsEctd4Region
{
    CompanyName = "Acme Pharma",
    ContactInformations = new List<UsEctd4Region.ContactInformation>
    {
        new() { Firstname = "Ann", MiddleName = "B", Lastname = "Lee" },
        new() { Firstname = "Bo", Lastname = "Kim" },
    },
};
using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
    new DataContractSerializer(typeof(UsEctd4Region)).WriteObject(writer, region);
Console.WriteLine();
region.ContactInformations.ForEach(c => Console.WriteLine(c.FullName));

var group = new UsEctd4Submission { PrimarySubmission = new UsEctd4Submission(), NonPrimarySubmission = new UsEctd4Submission() };
// Reading the paths through the abstract Submission base works without knowing the concrete type.
Submission primary = group.PrimarySubmission;
Console.WriteLine($"{primary.RegionalBackboneFilePath} {primary.IchBackboneFilePath} {primary.VdRegionalBackboneFilePath}");
