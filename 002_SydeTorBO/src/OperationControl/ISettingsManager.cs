/*
 * Keeps the read, cyclic-read and custom-parameter settings as settable properties and raises
 * events when the read range or format string changes. It also computes read settings from a
 * SequenceContext and maps a format string to a parameter id.
 */
using EHCoDIA.DataTypes.EC.Implementations;
using CoDIA.Infrastructure.AsynchronousExecution;
using static SydeTor.BO.OperationControl.SettingsManager;

namespace SydeTor.BO.OperationControl {
    public interface ISettingsManager {
        BoReadSettings ReadSettings { get; set; }
        BoCyclicReadSettings CyclicReadSettings { get; set; }
        BoParameterIdSet CustomParameters { get; set; }

        event ReadRangeChangedHandler ReadRangeChanged;
        event FormatStringChangedHandler FormatStringChanged;

        void Sequence_GetCalculatedReadSettings(SequenceContext context);
        string GetFormatStringParameterId(string formatString);
    }
}
