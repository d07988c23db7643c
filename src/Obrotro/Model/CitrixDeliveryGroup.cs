/*
 * Wraps a delivery group reported by the service as a cached object holding only its Id and
 * connection.
 */
using System;
using CitrixRestCVAD.Model;

namespace XenAdmin.Obrotro.Model
{
    [Serializable]
    public class CitrixDeliveryGroup : CitrixObject
    {
        public CitrixDeliveryGroup(DeliveryGroupResponseModel deliveryGroup, CitrixSite site, CitrixRestCvadConnection connection)
            : base(deliveryGroup.Id, connection)
        {
        }
    }
}
