/*
 * Runs four client-requested curve operations on a business object's curve reader (single read,
 * reference read, cyclic read and special write), each as a resumable sequence on the CoDIA
 * coroutine runtime. Each operation has three parts: a public entry that prepares a
 * SequenceContext and hands it to CoRoutine.ExecuteSequence, a proxy that unpacks
 * context.SequenceParameters, and an implementation that runs in two steps keyed on
 * ExecutionPosition. Step 0 validates, answers the client, adds a queue entry on MainPort and
 * starts the curve-reader work. Step 1, or a fall-through when no response is awaited, removes
 * that entry, reports completion and clears the current client and handle that all four operations
 * share on this instance.
 */
using System;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

using CoDIA.BasicDataTypes;

using EHCoDIA.BaseLib.GBO.UserInteraction;
using EHCoDIA.BaseLib.GBO.UserInteraction.Parameters;

namespace SydeTor.BO
{
    /// <summary>
    /// GDDだけに記述された関数の実装クラスです。
    /// </summary>
    public class EnvelopeCurveManager : FunctionExecutionManager
    {
        /// <summary>
        /// Passes the caller's mainPort, possibly null, unchanged to the base constructor; only the
        /// _MainPort field receives the replacement created below.
        /// </summary>
        public EnvelopeCurveManager(MainPort mainPort)
            : base(mainPort)
        {
            // A null argument is replaced by a new MainPort bound to this manager, so _MainPort is
            // non-null once construction finishes.
            if (mainPort == null)
            {
                mainPort = new MainPort(this);
            }
            this._MainPort = mainPort;
        }

        #region 曲線取得関数
        /// <summary>
        /// CurveReadingClientのReadCurve関数。
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadCurve_Impl_a722d535(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, FunctionParameters parameter)
        {
            
            // Position 0 is the first call and 1 is the resumption after the wait; a negative
            // position means the context was never started, and anything above 1 is rejected
            // further down because this sequence has only those two steps.
            if (context.ExecutionPosition < 0)
            {
                throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // Marked Running on both the first call and the resumption; it becomes Finished only
            // at the end of the completion block.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            
            CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle = null;
            CoDIA.Infrastructure.Exceptions.CoDIAException requestResult;
            bool isPrint = false;
            int reqIDkey;

            // On resumption the locals saved before the wait are restored; the pops run in the
            // reverse order of the pushes below (requestResult, handle, isPrint, reqIDkey), so
            // both lists must be changed together or the casts fail.
            if(context.ExecutionPosition!=0)
            {
                reqIDkey = (int)((object)context.PopObject());
                isPrint = (bool)((object)context.PopObject());
                handle = (CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle)((object)context.PopObject());
                requestResult = (CoDIA.Infrastructure.Exceptions.CoDIAException)((object)context.PopObject());
            }
            // Position 0 runs the start-up step; position 1 skips straight to the completion
            // block.
            if (context.ExecutionPosition!=1)
            {
                if (context.ExecutionPosition>1)
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // Both the business object and its function-execution server port for instanceName
                // must exist, since both are dereferenced below.
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.GetBusinessObject(instanceName));
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.GetFunctionExecutionServerPort(instanceName));

                #region 処理を開始する
                // Records the caller as the current client on this instance; all four operations
                // write this same slot and clear it on completion, so it reflects the most
                // recently started sequence.
                this.CurrentFunctionClient = func_client;
                requestResult = CoDIA.Infrastructure.Exceptions.CoDIAException.Success;
                this.LogOutput(LogType.Information, null, "Start single reading curve sequence ...");
                // The handle identifies this invocation to the client and is saved across the
                // wait, so the completion notification refers to the same invocation.
                handle = new TransparentFunctionInstanceHandle(instanceName, requestID, func);
                this.CurrentFunctionInstanceHandle = handle;

                // The client is answered with Success right away, before the curve work begins;
                // the final outcome arrives later through FunctionFinishedNotification.
                func_client.InvokeFunctionResponse(requestID, requestResult, handle);
                // Hands this context's request identifier to the server port's internal server for
                // instanceName; the same identifier also forms the queue key below.
                this.GetFunctionExecutionServerPort(instanceName).InternalProvidedFunctionExecutionServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
                reqIDkey = context.RequestIdentifier;
                // The queue key is the prefix plus the request identifier, for example request 42
                // gives "ReadCurve42"; the completion block rebuilds it with the same prefix to
                // remove it, so the prefix must stay identical in both places.
                this.MainPort.AddRequestToQueue("ReadCurve" + reqIDkey.ToString());

                // A null parameter sets isPrint to true, which starts the read for
                // CurveReadingServer; any non-null parameter starts it for PrintJob. The flag is
                // also handed back to the client in the final result.
                isPrint = parameter == null;

                if (isPrint)   //試運転application 
                {
                    (this.GetBusinessObject(instanceName) as BusinessObject).CurveReader.StartOneShotReadSequence(typeof(BO.OperationControl.CurveReadingServer).FullName); 
                }
                else//試運転の印刷機能 //as provided printInf
                {
                    (this.GetBusinessObject(instanceName) as BusinessObject).CurveReader.StartOneShotReadSequence(typeof(BO.Printing.PrintJob).FullName);
                }
                // Yields control back to the coroutine runtime after the curve read has been
                // started.
                context.Yield();

                #region

                // When no response is awaited, BreakAfterYield is set and control falls through
                // into the completion block in this same call; otherwise state is saved and the
                // method returns, to be resumed at position 1.
                if (context.WaitForResponse(1) == false)
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    // Push order matters: the restore block at the top of the method pops these in
                    // reverse.
                    context.PushObject(requestResult);
                    context.PushObject(handle);
                    context.PushObject(isPrint);
                    context.PushObject(reqIDkey);
                    // The arguments are written back into SequenceParameters so the proxy can pass
                    // them again on resumption; the slot order matches the proxy's casts.
                    context.SequenceParameters[0] = func_client;
                    context.SequenceParameters[1] = requestID;
                    context.SequenceParameters[2] = func;
                    context.SequenceParameters[3] = instanceName;
                    context.SequenceParameters[4] = parameter;
                    return;
                }

                #endregion
                #endregion
            }

            #region

            // Built from context.RequestIdentifier, the same value stored in reqIDkey at step 0,
            // so it removes the entry added there.
            this.MainPort.RemoveRequestFromQueue("ReadCurve" + context.RequestIdentifier.ToString());
            // The response code comes from the context's execution result, so a failed read
            // reaches the client with its code; the result carries isPrint, whereas the other
            // three operations always pass true.
            func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, handle, new TransparentFunctionResult(isPrint));

            // Failure is only logged here; the client has already been told through the
            // notification above.
            if (!context.ExecutionResult.IsSuccessful())
            {
                this.LogOutput(LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_ReadCurve failed");
            }

            // Cleared so that no client or handle from this sequence remains on the instance after
            // it ends.
            this.CurrentFunctionInstanceHandle = null;
            this.CurrentFunctionClient = null;

            // Setting Finished is the last step; the state stays Running until here, including
            // when the completion block is reached by fall-through.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            #endregion
        }

        /// <summary>
        /// Adapter with the SequenceFunction signature: the runtime calls it with only the context,
        /// and it casts SequenceParameters back to typed arguments in the order the public entry
        /// packs them (client, request id, function, instance name, parameter). Slot 4 may be null,
        /// which the implementation turns into isPrint = true.
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Synchronized)]
        private void Sequence_ReadCurve_Proxy_a722d535(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ReadCurve_Impl_a722d535(context, (IFunctionExecutionClient)parameters[0], (int)parameters[1], (FunctionIdentifier)parameters[2], (string)parameters[3], (FunctionParameters)parameters[4]);
        }
        /// <summary>
        /// CurveReadingClientのReadCurve関数。
        /// </summary>
        public void Sequence_ReadCurve(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, FunctionParameters parameter)
        {
            // Binds the proxy as the sequence function, then starts it through the coroutine
            // runtime with the arguments packed into an array.
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadCurve_Proxy_a722d535);
            // A null context starts a fresh sequence with a newly created SequenceContext.
            if (context == null)
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            // A disposed context cannot be reused; callers must pass a new one or null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            // The array order here must match the proxy's casts and the write-back into
            // SequenceParameters in the implementation.
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { func_client, requestID, func, instanceName,parameter });
        }
        #endregion


        #region 曲線参照
        /// <summary>
        /// CurveReadingClientのReadRefCurve関数。
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadRefCurve_Impl_6b53613c(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, StringParameters parameter)
        {
            
            // Same two-step structure as the single read, with the reference string and module id
            // also saved across the wait.
            if (context.ExecutionPosition < 0)
            {
                throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;

            uint modulID;
            string reference;
            int reqIDkey;
            CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle = null;
            CoDIA.Infrastructure.Exceptions.CoDIAException requestResult;

            // Pops reverse the pushes: reqIDkey, handle, requestResult, modulID, reference.
            if (context.ExecutionPosition != 0)
            {
                reqIDkey = (int)((object)context.PopObject());
                handle = (CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle)((object)context.PopObject());
                requestResult = (CoDIA.Infrastructure.Exceptions.CoDIAException)((object)context.PopObject());
                modulID = (uint)((object)context.PopObject());
                reference = (string)((object)context.PopObject());
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                #region 入力パラメーターの必須入力をチェック
                // The parameter is required here because its value is parsed below, while the
                // single read accepts null.
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, parameter);
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.GetBusinessObject(instanceName));
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.GetFunctionExecutionServerPort(instanceName));

                #endregion

                #region 処理を開始する
                // ParamValue holds a reference and a module id separated by ':'; for example
                // "REF1:3" gives reference "REF1" and modulID 3, and anything after a second colon
                // is ignored.
                string[] inputs = parameter.ParamValue.Split(':');
                reference = inputs[0];
                // Without a colon, inputs has one element and indexing [1] throws
                // IndexOutOfRangeException; a non-numeric or negative second part makes uint.Parse
                // throw. Either happens before the client is answered or anything is queued.
                modulID = uint.Parse(inputs[1]);

                this.CurrentFunctionClient = func_client;
                requestResult = CoDIA.Infrastructure.Exceptions.CoDIAException.Success;
                this.LogOutput(LogType.Information, null, "Start reading special curve sequence ...");
                handle = new TransparentFunctionInstanceHandle(instanceName, requestID, func);
                this.CurrentFunctionInstanceHandle = handle;

                func_client.InvokeFunctionResponse(requestID, requestResult, handle);
                this.GetFunctionExecutionServerPort(instanceName).InternalProvidedFunctionExecutionServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
                reqIDkey = context.RequestIdentifier;
                // The queue key uses the "ReadRefCurve" prefix, e.g. "ReadRefCurve42", which the
                // removal in the completion block matches.
                this.MainPort.AddRequestToQueue("ReadRefCurve" + reqIDkey.ToString());

                (this.GetBusinessObject(instanceName) as BusinessObject).CurveReader.StartSpecialReadSequence(typeof(BO.OperationControl.CurveReadingServer).FullName, modulID, reference);
                // Yields after the reference read has been started on the curve reader with the
                // parsed module id and reference.
                context.Yield();

                #region

                // Same wait handling as the single read: if no response is awaited, control falls
                // through to completion now; otherwise state is saved for position 1.
                if (context.WaitForResponse(1) == false)
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    // Pushed in the reverse of the pop order at the top of the method; reference
                    // and modulID must stay first and second here.
                    context.PushObject(reference);
                    context.PushObject(modulID);
                    context.PushObject(requestResult);
                    context.PushObject(handle);
                    context.PushObject(reqIDkey);
                    context.SequenceParameters[0] = func_client;
                    context.SequenceParameters[1] = requestID;
                    context.SequenceParameters[2] = func;
                    context.SequenceParameters[3] = instanceName;
                    context.SequenceParameters[4] = parameter;
                    return;
                }

                #endregion
                #endregion
            }

            #region

            // The removal key is rebuilt from context.RequestIdentifier with the same prefix used
            // at step 0.
            this.MainPort.RemoveRequestFromQueue("ReadRefCurve" + context.RequestIdentifier.ToString());
            // Completion always reports a result of true, with success or failure carried by the
            // response code.
            func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, handle, new TransparentFunctionResult(true));

            if (!context.ExecutionResult.IsSuccessful())
            {
                this.LogOutput(LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_ReadRefCurve failed");
            }

            this.CurrentFunctionInstanceHandle = null;
            this.CurrentFunctionClient = null;

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            #endregion
        }

        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Synchronized)]
        private void Sequence_ReadRefCurve_Proxy_6b53613c(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ReadRefCurve_Impl_6b53613c(context, (IFunctionExecutionClient)parameters[0], (int)parameters[1], (FunctionIdentifier)parameters[2], (string)parameters[3], (StringParameters)parameters[4]);
        }
        /// <summary>
        /// CurveReadingClientのReadRefCurve関数。
        /// </summary>
        public void Sequence_ReadRefCurve(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, StringParameters parameter)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadRefCurve_Proxy_6b53613c);
            if (context == null)
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { func_client, requestID, func, instanceName, parameter });
        }
        #endregion


        #region 試運転用の連続リード
        /// <summary>
        /// CurveReading2ClientのCyclicReadCurve2関数。
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CyclicReadCurve_Impl_f5bb1979(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName)
        {
            
            // Two-step sequence like the others but with no function parameter: only the client,
            // request id, function and instance name travel through SequenceParameters, in slots 0
            // to 3.
            if (context.ExecutionPosition < 0)
            {
                throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;

            CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle = null;
            CoDIA.Infrastructure.Exceptions.CoDIAException requestResult;
            int cKey;

            // Restores cKey, handle and requestResult, popped in the reverse of the push order
            // below.
            if (context.ExecutionPosition != 0)
            {
                cKey = (int)((object)context.PopObject());
                handle = (CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle)((object)context.PopObject());
                requestResult = (CoDIA.Infrastructure.Exceptions.CoDIAException)((object)context.PopObject());
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                #region 入力パラメーターの必須入力をチェック

                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.GetBusinessObject(instanceName));
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.GetFunctionExecutionServerPort(instanceName));

                #endregion

                #region 処理を開始する
                this.CurrentFunctionClient = func_client;
                requestResult = CoDIA.Infrastructure.Exceptions.CoDIAException.Success;
                this.LogOutput(LogType.Information, null, "Start cyclic reading curve sequence ...");
                handle = new TransparentFunctionInstanceHandle(instanceName, requestID, func);
                this.CurrentFunctionInstanceHandle = handle;

                func_client.InvokeFunctionResponse(requestID, requestResult, handle);
                this.GetFunctionExecutionServerPort(instanceName).InternalProvidedFunctionExecutionServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
                cKey = context.RequestIdentifier;
                // The queue key is "CyclicReadCurve" plus the request identifier, e.g.
                // "CyclicReadCurve42".
                this.MainPort.AddRequestToQueue("CyclicReadCurve" + cKey.ToString());

                 (this.GetBusinessObject(instanceName) as BusinessObject).CurveReader.StartCyclicReadSequence(typeof(BO.OperationControl.CurveReadingServer).FullName);
                // Yields after the cyclic read has been started on the curve reader; the rest of
                // this sequence follows the same wait rule as the single read.
                context.Yield();

                #region

                if (context.WaitForResponse(1) == false)
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    // Three values are saved, and the pop block at the top reads them back as
                    // cKey, handle, requestResult.
                    context.PushObject(requestResult);
                    context.PushObject(handle);
                    context.PushObject(cKey);
                    // Only slots 0 to 3 are rewritten because the entry array has four elements,
                    // and the proxy reads only these.
                    context.SequenceParameters[0] = func_client;
                    context.SequenceParameters[1] = requestID;
                    context.SequenceParameters[2] = func;
                    context.SequenceParameters[3] = instanceName;
                    return;
                }

                #endregion
                #endregion
            }

            #region

            this.MainPort.RemoveRequestFromQueue("CyclicReadCurve" + context.RequestIdentifier.ToString());
            // As with the reference read and the write, the result value is always true.
            func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, handle, new TransparentFunctionResult(true));

            if (!context.ExecutionResult.IsSuccessful())
            {
                this.LogOutput(LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_CyclicReadCurve failed");
            }

            this.CurrentFunctionInstanceHandle = null;
            this.CurrentFunctionClient = null;

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            #endregion
        }

        /// <summary>
        /// Casts four slots only, matching the four-element array built by the public entry.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Synchronized)]
        [SynchronousExecutionAllowed]
        private void Sequence_CyclicReadCurve_Proxy_f5bb1979(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_CyclicReadCurve_Impl_f5bb1979(context, (IFunctionExecutionClient)parameters[0], (int)parameters[1], (FunctionIdentifier)parameters[2], (string)parameters[3]);
        }

        /// <summary>
        /// CurveReading2ClientのCyclicReadCurve2関数。
        /// </summary>
        public void Sequence_CyclicReadCurve(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_CyclicReadCurve_Proxy_f5bb1979);
            if (context == null)
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            
            // Four arguments; adding one requires the same change in the proxy and in the
            // implementation's write-back.
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { func_client, requestID, func, instanceName });
        }
        #endregion
        #region 参照を持つ特別な書き込み(Special_Curve_Write)

        /// <summary>
        /// CurveReadingClientのWriteSpecial2Curve関数。
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteSpecialCurve_Impl_be917c8d(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, StringParameters parameters)
        {
            // Same two-step flow as the read sequences; reqIDkey, handle and requestResult are the
            // values carried across the wait.
            CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle = null;
            if (context.ExecutionPosition < 0)
            {
                throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            
            int reqIDkey;
            CoDIA.Infrastructure.Exceptions.CoDIAException requestResult;

            // Pops reverse the pushes: reqIDkey, handle, requestResult.
            if (context.ExecutionPosition != 0)
            {
                reqIDkey = (int)((object)context.PopObject());
                handle = (CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle)((object)context.PopObject());
                requestResult = (CoDIA.Infrastructure.Exceptions.CoDIAException)((object)context.PopObject());
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                #region 入力パラメーターの必須入力をチェック
                // The parameters object is required because its ParamValue string is handed
                // unparsed to the curve reader's special write.
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, parameters);
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.GetBusinessObject(instanceName));
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.GetFunctionExecutionServerPort(instanceName));
                #endregion

                #region 処理を開始する
                this.CurrentFunctionClient = func_client;
                requestResult = CoDIA.Infrastructure.Exceptions.CoDIAException.Success;
                this.LogOutput(LogType.Information, null, "Start writing special curve sequence ...");
                handle = new TransparentFunctionInstanceHandle(instanceName, requestID, func);
                this.CurrentFunctionInstanceHandle = handle;

                func_client.InvokeFunctionResponse(requestID, requestResult, handle);
                this.GetFunctionExecutionServerPort(instanceName).InternalProvidedFunctionExecutionServer.SetContinueRequestID(instanceName, context.RequestIdentifier);
                reqIDkey = context.RequestIdentifier;
                // The queue key prefix here is "WriteCurve" rather than the full operation name,
                // e.g. "WriteCurve42"; the removal below uses the same prefix.
                this.MainPort.AddRequestToQueue("WriteCurve" + reqIDkey.ToString());

                (this.GetBusinessObject(instanceName) as BusinessObject).CurveReader.StartSpecialWriteSequence(typeof(BO.OperationControl.CurveReadingServer).FullName, parameters.ParamValue);
                // Yields after the special write has been started with the raw ParamValue string.
                context.Yield();

                #region

                // Same wait rule as the reads: fall through to completion now, or save state and
                // resume at position 1.
                if (context.WaitForResponse(1) == false)
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(requestResult);
                    context.PushObject(handle);
                    context.PushObject(reqIDkey);
                    context.SequenceParameters[0] = func_client;
                    context.SequenceParameters[1] = requestID;
                    context.SequenceParameters[2] = func;
                    context.SequenceParameters[3] = instanceName;
                    context.SequenceParameters[4] = parameters;
                    return;
                }

                #endregion
                #endregion
            }

            #region

            // Removes the "WriteCurve" entry added at step 0, using the same request identifier.
            this.MainPort.RemoveRequestFromQueue("WriteCurve" + context.RequestIdentifier.ToString());
            // The result value is always true; the outcome travels in the response code.
            func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, handle, new TransparentFunctionResult(true));

            if (!context.ExecutionResult.IsSuccessful())
            {
                this.LogOutput(LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_WriteSpecialCurve failed");
            }

            this.CurrentFunctionInstanceHandle = null;
            this.CurrentFunctionClient = null;

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            #endregion
        }

        /// <summary>
        /// Restores five typed arguments from SequenceParameters, slot 4 being the StringParameters
        /// written back before the wait.
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Synchronized)]
        private void Sequence_WriteSpecialCurve_Proxy_be917c8d(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_WriteSpecialCurve_Impl_be917c8d(context, (IFunctionExecutionClient)parameters[0], (int)parameters[1], (FunctionIdentifier)parameters[2], (string)parameters[3], (StringParameters)parameters[4]);
        }

        /// <summary>
        /// Entry point for the special write: it binds the proxy, creates a context when null,
        /// rejects a disposed one and starts the sequence with five packed arguments.
        /// </summary>
        public void Sequence_WriteSpecialCurve(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, StringParameters parameters)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_WriteSpecialCurve_Proxy_be917c8d);
            if (context == null)
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;

            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { func_client, requestID, func, instanceName,parameters });
        }
        #endregion
    }
}
