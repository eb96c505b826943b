/*
 * Holds sent requests by unique ID until their answer comes back. store adds a request either
 * under a fresh GUID, which it returns, or under an ID the caller gives. RestoreRequest hands the
 * request back and removes it, so each ID can be restored once.
 */
using System;
using System.Collections.Generic;

namespace RENBEDOR.Packet.Messages.Basic
{
    public class Queue
    {
        public Dictionary<string, IRequest> requestQueue;

        public Queue()
        {
            this.requestQueue = new Dictionary<string, IRequest>();
        }

        public string store(IRequest request)
        {
            string UniqueID = Guid.NewGuid().ToString();
            // Dictionary.Add throws on an ID already present, so storing under an ID that is still
            // waiting fails here.
            requestQueue.Add(UniqueID, request);
            return UniqueID;
        }

        public void store(IRequest request,string UniqueId)
        {
            requestQueue.Add(UniqueId, request);
        }

        /// <summary>
        /// An unknown ID returns null and the Remove does nothing. A null ID makes ContainsKey
        /// throw, and the catch passes that exception on.
        /// </summary>
        public IRequest RestoreRequest(string UniqueId)
        {
            IRequest request = null;

            try
            {
                if (requestQueue.ContainsKey(UniqueId))
                    request = requestQueue[UniqueId];

                requestQueue.Remove(UniqueId);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return request;
        }
    }
}
