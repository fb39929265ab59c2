/*
 * Exposes ServerData's static state as instance properties on a MarshalByRefObject, so callers in
 * another domain reach it through a proxy and see the state of the object's own domain.
 */
using System;

namespace SharedObjects
{
    public class ServerMethods : MarshalByRefObject
    {
        public string Status
        {
            get { return ServerData.Status; }
            set { ServerData.Status = value; }
        }

        /// <summary>
        /// This property and IsProcessing are read-only here; only ServerData can set them.
        /// </summary>
        public DateTime StartTime
        {
            get { return ServerData.StartTime; }
        }

        public string IsProcessing
        {
            get { return ServerData.IsProcessing; }
        }
    }
}
