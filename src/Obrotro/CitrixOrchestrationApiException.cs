/*
 * Signals that a Citrix site's orchestration API version is lower than a required minimum, and
 * carries both version numbers and the site so a handler can report them. The class supports
 * serialization, so these values can cross a serialization boundary.
 */
using System;
using System.Runtime.Serialization;
using XenAdmin.Obrotro.Model;

namespace XenAdmin.Obrotro
{
    [Serializable]
    public sealed class CitrixOrchestrationApiException : Exception
    {
        public int MinimumExpectedVersion { get; }
        public int FoundVersion { get; }
        public CitrixSite Site { get; }

        public CitrixOrchestrationApiException(int minimumExpectedVersion, int foundVersion, CitrixSite site)
        {
            MinimumExpectedVersion = minimumExpectedVersion;
            FoundVersion = foundVersion;
            Site = site;
        }

        /// <summary>
        /// Reads back the three properties using the same keys that GetObjectData writes. A key
        /// renamed in one method must be renamed in the other, or deserialization fails.
        /// </summary>
        private CitrixOrchestrationApiException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            MinimumExpectedVersion = info.GetInt32("MinimumExpectedVersion");
            FoundVersion = info.GetInt32("FoundVersion");
            Site = (CitrixSite)info.GetValue("Site", typeof(CitrixSite));
        }

        /// <summary>
        /// The base call comes after the custom values so that the standard Exception fields are
        /// stored too.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("MinimumExpectedVersion", MinimumExpectedVersion);
            info.AddValue("FoundVersion", FoundVersion);
            info.AddValue("Site", Site, typeof(CitrixSite));

            base.GetObjectData(info, context);
        }
    }
}
