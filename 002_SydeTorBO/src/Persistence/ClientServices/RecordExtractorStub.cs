using System;

using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr;
using SydeTor.BO.Persistence.DataSetManagement;

namespace SydeTor.BO.Persistence.ClientServices
{
    /// <summary>
    /// An implementation of <see cref="IRecordExtractor"/> for client use. 
    /// </summary>
    /// <remarks>
    /// The <see cref="RecordExtractor"/> class is used internally. 
    /// For instances of  <see cref="RecordExtractorStub"/>,
    /// instances of <see cref="RecordExtractor"/> are created on the
    /// server (application) side using <see cref="Session.CreateDataOperation"/>.
    /// </remarks>
    public class RecordExtractorStub : DataOperationStub, IRecordExtractor, IDataOperation
    {
        public RecordExtractorStub(RecordExtractor extractor)
            : base( extractor )
        {
            _extractor = extractor;
        }

        ~RecordExtractorStub()
        {
        }


        /// <summary>
        /// Gets the target record extractor.
        /// </summary>
        public RecordExtractor Target
        {
            get
            {
                return _extractor;
            }
        }


        /// <summary>
        /// Raised to inform the client about the progress of the current extraction process.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The handler will asynchronously be called after every phase of the extraction process.
        /// The client may integrate a progress bar an update it for every signal.
        /// </para>
        /// <para>
        /// If an exception is thrown in the event handler, the extraction process will be canceled.
        /// </para>
        /// </remarks>
        public event ExtractingProceededHandler ExtractingProceeded
        {
            add
            {
                try
                {
                    // The handler is added to the target before it is sponsored. Any failure other
                    // than a PersistenceException is rethrown as a PersistenceException carrying
                    // only the message, so the original exception type and stack trace are not
                    // passed on.
                    _extractor.ExtractingProceeded += value;
                    RegisterHandlerSponsor(value);
                }
                catch (Exception exception)
                {
                    if (exception is PersistenceException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new PersistenceException(exception.Message);
                    }
                }
            }
            remove
            {
                try
                {
                    // The handler is removed in the reverse order of add: the sponsor is
                    // unregistered first, then the handler is detached from the target.
                    UnregisterHandlerSponsor(value);
                    _extractor.ExtractingProceeded -= value;
                }
                catch (Exception exception)
                {
                    if (exception is PersistenceException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new PersistenceException(exception.Message);
                    }
                }
            }
        }


        /// <summary>
        /// Gets or sets a <see cref="Expression"/> expression which characterizes all seq. records
        /// to be extracted.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The extraction job searches for sequential records that fulfill a given condition. The condition
        /// is provided as a Boolean-valued expression, whose items bind to the curves contained in the records, as specified 
        /// by curve paths (e.g. 
        /// <c>UnitTestCurveContainer/Container{Sequential}/Container{SimpleHartNec}/Curve{RelativeNec}/x</c>). 
        /// </para>
        /// <para>
        /// Expressions are built  from <c>Literal</c>, <c>Item</c>, and operator objects. The following
        /// expression
        /// </para>
        /// <example>
        /// <code>
        /// <c>
        /// new LogBinaryExpression(BinaryOperator.Or,
        ///     new RelationExpression(RelationalOperator.Greater,
        ///          new ItemExpression("UnitTestCurveContainer/Container{Sequential}/Container{SimpleHartNec}/Curve{RelativeNec}/y"),
        ///          new LiteralExpression(100.0)),
        ///     new PropertyExpression("Aborted",
        ///          new RefItemExpression("curve")))
        /// </c>
        /// </code>
        /// </example>
        /// <para>
        /// . .specifies the search condition (curve.y &gt; 100.0.) or <c>curve.Aborted</c>.
        /// </para>
        /// <para>
        /// This property has no <c>null</c> value. The initial value is 
        /// <c>LiteralExpression(true)</c>.
        /// </para>
        /// </remarks>
        public Expression Condition
        {
            get
            {
                try
                {
                    return _extractor.Condition;
                }
                catch (Exception exception)
                {
                    if (exception is PersistenceException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new PersistenceException(exception.Message);
                    }
                }
            }
            set
            {
                try
                {
                    _extractor.Condition = value;
                }
                catch (Exception exception)
                {
                    if (exception is PersistenceException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new PersistenceException(exception.Message);
                    }
                }
            }
        }


        /// <summary>
        /// Gets or sets a set of indexes of all sequential records to be exported.
        /// </summary>
        public uint[] Indexes
        {
            get
            {
                try
                {
                    // The wrapped exception keeps only the message of the original error.
                    return _extractor.Indexes;
                }
                catch (Exception exception)
                {
                    if (exception is PersistenceException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new PersistenceException(exception.Message);
                    }
                }
            }
            set
            {
                try
                {
                    _extractor.Indexes = value;
                }
                catch (Exception exception)
                {
                    if (exception is PersistenceException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new PersistenceException(exception.Message);
                    }
                }
            }
        }


        protected override void DoClose()
        {
            try
            {
                // The base class closes the operation first, and only then is the reference
                // dropped. After this call, Target returns null and every member that goes through
                // _extractor throws, which is reported as a PersistenceException.
                base.DoClose();
                
                // release the serialized data source
                _extractor = null;
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The target extractor.
        /// </summary>
        protected RecordExtractor _extractor;
    }
}
