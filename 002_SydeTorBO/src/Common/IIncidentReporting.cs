/*
 * Declares incident reporting. Incidents are found by one or several BoIncidentKind values and
 * returned in an ArrayList. They can be raised or cleared one at a time or as lists, and
 * ChangeIncidents does both in one call.
 */
using System.Collections;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;

using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Enumerations;


namespace SydeTor.BO.Common
{
    public interface IIncidentReporting
    {
        ArrayList FindIncidents(BoIncidentKind kind);

        ArrayList FindIncidents(BoIncidentKind[] kinds);

        void RaiseIncident(BoIncident incident);

        void RaiseIncidents(ArrayList incidents);

        void ClearIncident(BoIncident incident);

        void ClearIncidents(ArrayList incidents);

        void ChangeIncidents(ArrayList incidentsToRaise, ArrayList incidentsToClear);

    }
}
