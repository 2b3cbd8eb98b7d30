/*
 * Writes a ReleaseInfo with a DataContractSerializer as indented XML, prints it, then reads that
 * same text back with the same serializer and prints the fields a receiver would get.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using PELTANIX.VUE.DeploymentManager.Entities;

// A caller's part: build a release, send it as XML, and read the XML back as a peer would.
var release = new ReleaseInfo
{
    ReleaseID = 42,
    ReleaseName = "Spring release",
    CurrentVersionNumber = "10.2",
    DeploymentDate = new DateTime(2024, 5, 6, 7, 8, 9),
    ChangedBy = "jane",
};
var serializer = new DataContractSerializer(typeof(ReleaseInfo));

var text = new StringWriter();
// Disposing the writer at the end of this statement flushes it, so the text printed next holds the
// whole document.
using (var writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true }))
    serializer.WriteObject(writer, release);
Console.WriteLine(text);

using var reader = XmlReader.Create(new StringReader(text.ToString()));
var received = (ReleaseInfo)serializer.ReadObject(reader);
Console.WriteLine();
Console.WriteLine($"Read back: release {received.ReleaseID} '{received.ReleaseName}', version {received.CurrentVersionNumber}, " +
    $"deployed {received.DeploymentDate:yyyy-MM-dd HH:mm}, changed by {received.ChangedBy}, response {received.ResponseCode}");
