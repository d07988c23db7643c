/*
 * Checks that a CitrixOrchestrationApiException round-trips through DataContractSerializer,
 * keeping its two versions and the site's Id, hosts and sessions.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using CitrixRestCVAD.Model;
using XenAdmin.Obrotro;
using XenAdmin.Obrotro.Model;
using Xunit;

namespace XenAdmin.Tests
{
    public class CitrixOrchestrationApiExceptionTests
    {
        [Fact]
        public void VersionsAndSiteSurviveSerialization()
        {
            var site = new CitrixSite(new SiteResponseModel { Id = "site-1" }, new CitrixRestCvadConnection("cvad", "customer"))
            {
                HostUuids = new List<string> { "host-a", "host-b" },
                SessionIds = new List<string> { "session-1" }
            };
            // CitrixSite is passed as a known type so the serializer accepts the site object the
            // exception carries.
            var serializer = new DataContractSerializer(typeof(CitrixOrchestrationApiException), new[] { typeof(CitrixSite) });
            var stream = new MemoryStream();

            serializer.WriteObject(stream, new CitrixOrchestrationApiException(120, 110, site));
            // Rewinds the stream so reading starts at the written data.
            stream.Position = 0;
            var copy = (CitrixOrchestrationApiException)serializer.ReadObject(stream);

            Assert.Equal(120, copy.MinimumExpectedVersion);
            Assert.Equal(110, copy.FoundVersion);
            // The connection is not compared: CitrixObject marks its backing field NonSerialized,
            // so it doesn't come across.
            Assert.Equal("site-1", copy.Site.Id);
            Assert.Equal(site.HostUuids, copy.Site.HostUuids);
            Assert.Equal(site.SessionIds, copy.Site.SessionIds);
        }
    }
}
