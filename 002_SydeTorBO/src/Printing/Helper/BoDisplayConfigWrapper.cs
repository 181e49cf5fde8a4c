using System;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Implementations;

namespace SydeTor.BO.Printing.Helper {
  /// <summary>
  /// Wrapper class for BoDisplayConfig.
  /// </summary>
  public class BoDisplayConfigWrapper : EHCoDIA.OCPBase.Interface.Printing.IDisplayConfigurationBase, IDisposable {
    /// <summary>
    /// The underlying object.
    /// </summary>
    private BoDisplayConfig wrappedItem;

    /// <summary>
    /// The underlying object.
    /// </summary>
    public BoDisplayConfig WrappedItem {
      get { return wrappedItem; }
    }

    /// <summary>
    /// C'tor.
    /// </summary>
    /// <param name="item">The configuration to wrap.</param>
    public BoDisplayConfigWrapper(BoDisplayConfig item) {
      // The item is not checked here; a null item surfaces only as a NullReferenceException on the
      // first property access.
      wrappedItem = item;
    }

    /// <summary>
    /// The D'tor.
    /// </summary>
    ~BoDisplayConfigWrapper() {
      // Passes false so that nothing is cleared when running on the finalizer thread.
      Dispose(false);
    }

    /// <summary>
    /// Dispose resources held by this object.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      // Dispose(true) has already run, so the finalizer is not needed and is skipped.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Dispose resources held by this object.
    /// </summary>
    /// <param name="disposing">Whether to invoke Dispose on disposable objects.</param>
    protected virtual void Dispose(bool disposing) {
      if (disposing) {
        // Only the reference is dropped, and the wrapped settings are not disposed. After this,
        // every property below dereferences null and throws NullReferenceException, so no member
        // may be used once Dispose has run.
        wrappedItem = null;
      }
    }

    /// <summary>
    /// The label for the x axis.
    /// </summary>
    public string XUnit {
      get {
        // Every member reads and writes the wrapped settings directly, and the wrapper keeps no
        // copy of its own.
        return wrappedItem.XUnit;
      }
      set {
        wrappedItem.XUnit = value;
      }
    }

    /// <summary>
    /// The label for the y axis.
    /// </summary>
    public string YUnit {
      get {
        return wrappedItem.YUnit;
      }
      set {
        wrappedItem.YUnit = value;
      }
    }

    /// <summary>
    /// Min/max setting for both axis.
    /// </summary>
    public BoDisplayRange DisplayRange {
      get {
        return wrappedItem.DisplayRange;
      }
      set {
        wrappedItem.DisplayRange = value;
      }
    }

    /// <summary>
    /// Grid setting for the envelope curve.
    /// </summary>
    public BoGridSettings GridSettings {
      get {
        return wrappedItem.GridSettings;
      }
      set {
        wrappedItem.GridSettings = value;
      }
    }

    /// <summary>
    /// error and warning curving to display on printout. May be null when neither are to be displayed.
    /// </summary>
    public string[] Curves {
      get {
        return wrappedItem.Curves;
      }
      set {
        wrappedItem.Curves = value;
      }
    }

    /// <summary>
    /// the sequence of logged records to display.
    /// </summary>
    public uint[] SeqRecords {
      get {
        return wrappedItem.SeqRecords;
      }
      set {
        wrappedItem.SeqRecords = value;
      }
    }

    /// <summary>
    /// The sequence of logged records displayed previously.
    /// </summary>
    public uint CurrentSeqRecord {
      get {
        return wrappedItem.CurrentSeqRecord;
      }
      set {
        wrappedItem.CurrentSeqRecord = value;
      }
    }

    /// <summary>
    /// whether to show the device echo as overlay on the master echo.
    /// </summary>
    public bool Overlapped {
      get {
        return wrappedItem.Overlapped;
      }
      set {
        wrappedItem.Overlapped = value;
      }
    }
  }
}
