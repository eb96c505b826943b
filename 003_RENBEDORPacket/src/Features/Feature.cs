/*
 * Abstract base that ties one action name to its request and confirmation message types.
 */
using System;

namespace RENBEDOR.Packet.Features
{
    public abstract class Feature
    {
        public abstract Type GetRequestType();
        public abstract Type GetConfirmationType();
        public abstract string GetAction();
    }
}
