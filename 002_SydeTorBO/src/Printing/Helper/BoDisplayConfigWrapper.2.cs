using System;
using CoDIA.Infrastructure.Logging;
using LANLAVAN.CoDIA.OCPBase.Interface.Printing;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Implementations;

namespace SydeTor.BO.Printing.Helper
{
   /// <summary>
   /// Wrapper for an instance of <see cref="BoDisplayConfig"/> for creating
   /// an <see cref="IDisplayConfigurationBase"/> object.
   /// </summary>
   public class BoDisplayConfigWrapper : IDisplayConfigurationBase, IDisposable
   {
      #region Fields and Properties

      /// <summary>
      /// Not owned here: disposing the wrapper only drops this reference and never disposes the
      /// wrapped BoDisplayConfig.
      /// </summary>
      private BoDisplayConfig wrappedItem;
      /// <summary>
      /// Gets the wrapped item.
      /// </summary>
      /// <value>The wrapped item.</value>
      public BoDisplayConfig WrappedItem
      {
         get { return wrappedItem; }
      }
      #endregion

      #region Construction and Destruction
      /// <summary>
      /// Initializes a new instance of the <see cref="BoDisplayConfigWrapper"/> class.
      /// </summary>
      /// <param name="item">The item.</param>
      public BoDisplayConfigWrapper(BoDisplayConfig item)
      {
         // Stored as given without a null check, so a null item makes every interface property
         // throw NullReferenceException.
         wrappedItem = item;
      }

      /// <summary>
      /// Finalizes an instance of the <see cref="BoDisplayConfigWrapper"/> class.
      /// </summary>
      ~BoDisplayConfigWrapper()
      {
         // Finalizer path passes false, so the reference is left in place and only the log entry
         // is written.
         Log.Notice(this, "MethodEnter: ~BoDisplayConfigWrapper");
         Dispose(false);
      }

      /// <summary>
      /// Releases unmanaged and - optionally - managed resources
      /// </summary>
      public void Dispose()
      {
         // Suppressing finalization after Dispose(true) keeps the finalizer from logging and
         // running a second time.
         Log.Notice(this, "MethodEnter: Dispose");
         Dispose(true);
         GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Releases unmanaged and - optionally - managed resources
      /// </summary>
      /// <param name="disposing">true to release both managed and unmanaged resources; False to release only unmanaged resources.</param>
      protected virtual void Dispose(bool disposing)
      {
         // Safe to call repeatedly; a second call only clears an already null reference.
         Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
         if(disposing)
         {
            // After this, every property getter and setter throws NullReferenceException because
            // each reads through wrappedItem.
            wrappedItem = null;
         }
      }
      #endregion

      #region Implementation of IDisplayConfigurationBase

      /// <summary>
      /// Gets or sets the X unit.
      /// </summary>
      /// <value>The X unit.</value>
      public string XUnit
      {
         // All interface properties pass straight through, so changes made via the wrapper alter
         // the wrapped BoDisplayConfig itself.
         get { return wrappedItem.XUnit; }
         set { wrappedItem.XUnit = value; }
      }

      /// <summary>
      /// Gets or sets the Y unit.
      /// </summary>
      /// <value>The Y unit.</value>
      public string YUnit
      {
         get { return wrappedItem.YUnit; }
         set { wrappedItem.YUnit = value; }
      }

      /// <summary>
      /// Gets or sets the display range.
      /// </summary>
      /// <value>The display range.</value>
      public BoDisplayRange DisplayRange
      {
         get { return wrappedItem.DisplayRange; }
         set { wrappedItem.DisplayRange = value; }
      }

      /// <summary>
      /// Gets or sets the grid settings.
      /// </summary>
      /// <value>The grid settings.</value>
      public BoGridSettings GridSettings
      {
         get { return wrappedItem.GridSettings; }
         set { wrappedItem.GridSettings = value; }
      }

      /// <summary>
      /// Gets or sets the curves.
      /// </summary>
      /// <value>The curves.</value>
      public string[] Curves
      {
         // Returns the wrapped array itself, so edits to its elements change the wrapped
         // configuration.
         get { return wrappedItem.Curves; }
         set { wrappedItem.Curves = value; }
      }

      /// <summary>
      /// Gets or sets the seq records.
      /// </summary>
      /// <value>The seq records.</value>
      public uint[] SeqRecords
      {
         get { return wrappedItem.SeqRecords; }
         set { wrappedItem.SeqRecords = value; }
      }

      /// <summary>
      /// Gets or sets the current seq record.
      /// </summary>
      /// <value>The current seq record.</value>
      public uint CurrentSeqRecord
      {
         // Passed through unchanged, with no check that the value appears in SeqRecords.
         get { return wrappedItem.CurrentSeqRecord; }
         set { wrappedItem.CurrentSeqRecord = value; }
      }

      /// <summary>
      /// Gets or sets a value indicating whether this <see cref="IDisplayConfigurationBase"/> is overlapped.
      /// </summary>
      /// <value><c>true</c> if overlapped; otherwise, <c>false</c>.</value>
      public bool Overlapped
      {
         get { return wrappedItem.Overlapped; }
         set { wrappedItem.Overlapped = value; }
      }
      #endregion

   }
}
