/*
 * Plain holder of a text, a number and a timestamp, with no behaviour.
 */
using System;
using SolraBex.Interface;

namespace SolraBex.BLL
{
    public class DeviceRecord
    {
        internal string Text;
        internal int Number;
        internal DateTime Timestamp;
    }
}
