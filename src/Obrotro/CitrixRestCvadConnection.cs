using System.Linq;
using XenAdmin.Obrotro.Model;

namespace XenAdmin.Obrotro
{
    /// <summary>
    /// A connection to one customer of the orchestration service, with a cache of what it reports.
    /// </summary>
    public class CitrixRestCvadConnection
    {
        public string Name { get; }
        public string CustomerId { get; }
        public CitrixRestConnectionCache Cache { get; }

        public CitrixRestCvadConnection(string name, string customerId)
        {
            Name = name;
            CustomerId = customerId;
            Cache = new CitrixRestConnectionCache(this);
        }

        /// <summary>
        /// A client of one part of the service's API.
        /// </summary>
        public T GetClient<T>() where T : new()
        {
            return new T();
        }

        /// <summary>
        /// The cached object of type T with that Id, or null.
        /// </summary>
        public T Resolve<T>(string id) where T : CitrixObject
        {
            if (id == null)
                return null;

            return Cache.Sites.Concat<CitrixObject>(Cache.Sessions).Concat(Cache.Machines)
                .Concat(Cache.MachineCatalogs).Concat(Cache.DeliveryGroups)
                .OfType<T>().FirstOrDefault(o => o.Id == id);
        }

        /// <summary>
        /// Reloads the cache from the service; a failed request leaves the cache as it was.
        /// </summary>
        public void Refresh()
        {
            Cache.Populate();
        }
    }
}
