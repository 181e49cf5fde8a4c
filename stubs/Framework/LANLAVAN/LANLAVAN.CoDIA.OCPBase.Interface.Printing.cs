// Stand-in for the one-click print base library (OCPBase): interfaces of print settings, jobs, managers and page contexts.
using System;
using CoDIA.Infrastructure.Localization;
using EHCoDIA.DataTypes.EC.Implementations;

namespace LANLAVAN.CoDIA.OCPBase.Interface.Printing
{
    /// <summary>What the diagram view shows, to be printed the same way.</summary>
    public interface IDisplayConfigurationBase
    {
        string XUnit { get; set; }
        string YUnit { get; set; }
        BoDisplayRange DisplayRange { get; set; }
        BoGridSettings GridSettings { get; set; }
        string[] Curves { get; set; }
        uint[] SeqRecords { get; set; }
        uint CurrentSeqRecord { get; set; }
        bool Overlapped { get; set; }
    }

    /// <summary>The page being printed: the vertical position (device pixels) and the page's size.</summary>
    public interface IPrintContextBase
    {
        float LogYPos { get; set; }
        float PageHeight { get; }
        float YPixelsPerMm { get; }
    }

    public interface IPrintSettingsBase
    {
        bool Colored { get; }
        bool Landscape { get; }
        IDisplayConfigurationBase DisplayConfiguration { get; set; }
    }

    /// <summary>A print job: Run gathers the data, then Print fills one page after the other until it returns true.</summary>
    public interface IPrintJobBase : IDisposable
    {
        event EventHandler ReadyToPrint;
        event EventHandler Finished;
        bool Canceled { get; }
        void Run();
        void Cancel();
        bool Print(IPrintContextBase context);
    }

    public interface IPrintManagerBase
    {
        IResourceManager ResourceManager { get; }
        IDisplayConfigurationBase DisplayConfig { get; set; }
        IPrintJobBase CreateJob(bool colored, bool landscape, params object[] parameter);
    }
}
