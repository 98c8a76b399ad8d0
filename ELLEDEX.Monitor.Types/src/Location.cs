/*
 * Serializable geographic and IP record; text fields start empty and coordinates start at zero, so
 * an unfilled instance holds no nulls.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [System.Serializable]
    public class Location
    {
        public string Country = String.Empty;
        public string Region = String.Empty;
        public string City = String.Empty;
        public decimal Latitude = 0;
        public decimal Longitude = 0;
        public string IPAddress = String.Empty;

        /// <summary>
        /// Left out of binary serialization, so a deserialized copy has DateTime's default here.
        /// </summary>
        [NonSerialized]
        [OptionalField] 
        public DateTime LastUpdate;
    }
}
