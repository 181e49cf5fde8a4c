/*
 * Copies the bytes of local files into the data container at target paths, as one append job. Each
 * description's source file is read whole and written as one binary item.
 */
using System;
using System.IO;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using SydeTor.BO.Persistence.Handlers;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// Copies files into the data container: each source file's bytes go to its target path.
    /// </summary>
    public class AddFileContentJob : AppendBaseRecordJob
    {
        protected AddFileContentDesc[] _descs;

        public AddFileContentJob(Guid invokeId, AddFileContentDesc[] descs, FinishedHandler finishedHandler)
            : base(invokeId, finishedHandler)
        {
            _descs = descs;
        }

        public AddFileContentDesc[] Descs
        {
            get { return _descs; }
        }

        /// <summary>
        /// The files are handled in array order. If a read or write throws, the files before it
        /// stay written, the rest are skipped, and the inherited Execute keeps the exception in
        /// Error without raising AlteringDone.
        /// </summary>
        protected override void InternalExecute(IDataContainer dataContainer)
        {
            foreach (AddFileContentDesc desc in _descs)
                dataContainer.WriteBinaryItem(desc._TargetPath, File.ReadAllBytes(desc._FilePath));
        }

        /// <summary>
        /// This returns None, overriding the base's Preserving, because files are written and no
        /// records are added.
        /// </summary>
        public override RecordRestructuringNature IsRestructuringRecords
        {
            get { return RecordRestructuringNature.None; }
        }
    }
}
