/*
 * Checks with xUnit how BaseEntity's subclasses travel through DataContractSerializer. Write
 * serializes an entity by its runtime type into a UTF-8 string, and Read parses such a string as a
 * given contract. One theory round-trips every concrete subclass, one fact reads hand-written peer
 * XML, and one checks the wire form of the response code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Xunit;

namespace PELTANIX.VUE.DeploymentManager.Entities.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Found by reflection, so each concrete subclass in BaseEntity's assembly becomes its own
        /// theory case, including ones added later; BaseEntity itself is left out because
        /// IsSubclassOf is false for the type itself.
        /// </summary>
        public static IEnumerable<object[]> Contracts =>
            typeof(BaseEntity).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(BaseEntity)) && !t.IsAbstract)
                .Select(t => new object[] { t });

        private static string Write(object entity)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(entity.GetType()).WriteObject(stream, entity);
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        private static object Read(Type contract, string xml)
        {
            using var reader = XmlReader.Create(new StringReader(xml));
            return new DataContractSerializer(contract).ReadObject(reader);
        }

        // A non-default value of the property's type, made distinct by n.
        private static object ValueFor(Type type, int n) => type switch
        {
            _ when type == typeof(string) => "value " + n,
            _ when type == typeof(int) => n,
            _ when type == typeof(bool) => true,
            _ when type == typeof(DateTime) => new DateTime(2020, 1, 1).AddDays(n).AddMinutes(n),
            _ when type == typeof(string[]) => new[] { "first " + n, "second " + n },
            _ when type == typeof(byte[]) => new byte[] { (byte)n, 0, 255 },
            _ when type == typeof(List<string>) => new List<string> { "field " + n, "other " + n },
            _ when type == typeof(BaseEntity.ResponseCodeEnum) => BaseEntity.ResponseCodeEnum.Failure,
            _ => throw new NotSupportedException("No test value for " + type),
        };

        [Theory]
        [MemberData(nameof(Contracts))]
        public void EveryMemberSurvivesTheRoundTrip(Type contract)
        {
            var sent = Activator.CreateInstance(contract);
            // Read-only properties are skipped. Numbering from 1 keeps values away from defaults:
            // the third property gets n = 3, so an int becomes 3 and a string becomes "value 3". A
            // member lost in transit then fails the comparison.
            var properties = contract.GetProperties().Where(p => p.CanWrite).ToList();
            for (int i = 0; i < properties.Count; i++)
                properties[i].SetValue(sent, ValueFor(properties[i].PropertyType, i + 1));

            var received = Read(contract, Write(sent));

            // The serializer must rebuild the exact subclass, not just a BaseEntity.
            Assert.IsType(contract, received);
            foreach (var property in properties)
                Assert.Equal(property.GetValue(sent), property.GetValue(received));
        }

        [Fact]
        public void APeersMessageIsReadByTheContractNames()
        {
            // As a peer writes it: BaseEntity's members first, then ReleaseInfo's, each alphabetical.
            const string message =
                "<ReleaseInfo xmlns=\"http://www.deploymentcontracts.example\">" +
                "<ApplicationName>Deployer</ApplicationName><ChangedBy>jane</ChangedBy><UserID>7</UserID>" +
                "<CurrentVersionNumber>10.2</CurrentVersionNumber>" +
                "<DeploymentDate>2024-05-06T07:08:09</DeploymentDate>" +
                "<FromANewerPeer>dropped</FromANewerPeer>" +
                "<IsActive>true</IsActive><ReleaseID>42</ReleaseID><ReleaseName>Spring</ReleaseName>" +
                "</ReleaseInfo>";

            // ReadObject accepts the root only because its name and namespace match the
            // contract's. The unknown FromANewerPeer element is skipped, and the asserts below
            // show that the members after it are still read.
            var release = (ReleaseInfo)Read(typeof(ReleaseInfo), message);

            Assert.Equal("Deployer", release.ApplicationName);
            Assert.Equal("jane", release.ChangedBy);
            Assert.Equal(7, release.UserID);
            Assert.Equal("10.2", release.CurrentVersionNumber);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), release.DeploymentDate);
            Assert.True(release.IsActive);
            Assert.Equal(42, release.ReleaseID);
            Assert.Equal("Spring", release.ReleaseName);
            // ResponseCode, RequiredFields and InsertDate are absent from the message, so these
            // asserts pin what a reader gets for members a peer leaves out.
            Assert.Equal(BaseEntity.ResponseCodeEnum.Success, release.ResponseCode);
            Assert.Null(release.RequiredFields);
            Assert.Equal(DateTime.MinValue, release.InsertDate);
        }

        [Fact]
        public void FailureTravelsAsItsName()
        {
            var xml = Write(new DeploymentManager { ResponseCode = BaseEntity.ResponseCodeEnum.Failure });

            // The lookup needs the contract namespace, because the name alone would not match an
            // element in this namespaced document.
            Assert.Equal("Failure", XDocument.Parse(xml).Root
                .Element(XName.Get("ResponseCode", "http://www.deploymentcontracts.example")).Value);
            Assert.Equal(BaseEntity.ResponseCodeEnum.Failure,
                ((DeploymentManager)Read(typeof(DeploymentManager), xml)).ResponseCode);
        }
    }
}
