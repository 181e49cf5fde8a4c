/*
 * Plain holder pairing a remark text with its time; a parameterless constructor lets it be created
 * empty.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Infrastructure.Logging;
using SydeTor.BO.Common;
using SydeTor.BO.CurveDataServices;
using Newtonsoft.Json;

namespace SydeTor.BO.CurveDataServices
{
    internal class RemarkValue
    {
        public DateTime Time { get; set; }

        public string Value { get; set; }

        public RemarkValue() { }
    }
}
