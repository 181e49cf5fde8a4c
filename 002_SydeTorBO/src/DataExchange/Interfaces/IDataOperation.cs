using System;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// A long-running operation on a data set: configured, then Run; OperationFinished ends it.
    /// </summary>
    public interface IDataOperation
    {
        event DataOperationFinishedHandler OperationFinished;
        /// <summary>The error the last run ended with, or null.</summary>
        Exception Error { get; }
        void Run();
        void Stop();
        void Close();
    }

    /// <summary>
    /// Exports records (all, by condition or by index) to a file.
    /// </summary>
    public interface IRecordExporter : IDataOperation
    {
        event ExportingProceededHandler ExportingProceeded;
        string Path { get; set; }
        Expression Condition { get; set; }
        uint[] RequestedIndexes { get; set; }
        bool IncludeParameters { get; set; }
        bool IncludeRecords { get; set; }
        ILocTextResolver LocTextResolver { get; set; }
    }

    /// <summary>
    /// Keeps the records given by condition or index and deletes the others.
    /// </summary>
    public interface IRecordExtractor : IDataOperation
    {
        event ExtractingProceededHandler ExtractingProceeded;
        Expression Condition { get; set; }
        uint[] Indexes { get; set; }
    }

    /// <summary>
    /// Resolves localization keys of labels and enumeration texts for the exporter.
    /// </summary>
    public interface ILocTextResolver : IDisposable
    {
        string[] ResolveParameterLabels(string[] locKeys);
        string[] ResolveParameterEnums(string[] locKeys);
        string[] ResolveCurveLabels(string[] curveIds);
    }
}
