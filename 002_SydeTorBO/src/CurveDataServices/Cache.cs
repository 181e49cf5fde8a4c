/*
 * Keeps a local cache of records that a DataViewAccess fetches from a server. Sequential records
 * are keyed by sequence number, and special records by their special ID. The sequential cache is
 * bounded to a sliding window of at most 20 consecutive numbers around the current record, plus
 * the first and last records. Setting CurrentRecord recomputes the window start, and UpdateWindow
 * then evicts entries outside the window and requests the missing ranges; FetchSeqRecords marks
 * those numbers with null placeholders that HandleSeqRecordFetched later fills. Initialize must
 * run first, because it sets _View and subscribes the handlers that shift cached numbers, indexes,
 * the current record and the window on inserts and removals. SuspendWindow and ResumeWindow nest
 * as a counter; while it is non-zero, the window does not move and every record is accepted.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.CurveDataServices
{
    /// <summary>
    /// EHEnvelopeCurveのデータ交換オブジェクトがサーバーからフェッチするレコードのローカル・キャッシュを
    /// 管理します。
    /// </summary>
    public class RecordCache
    {
        /// <summary>
        /// シーケンシャル・レコードのキャッシュを返します。
        /// </summary>
        /// <param name="seqNumber">レコード番号。</param>
        /// <returns>
        /// シーケンシャル・レコードのキャッシュ。
        /// </returns>
        public BoRecord GetCachedSeqRecord(uint seqNumber)
        {
            // Returns null both when the number has no entry and when it holds a null placeholder
            // for a fetch still pending, because LookupSeqRecord reports true with a null record
            // in that case.
            BoRecord record;
            if (!LookupSeqRecord(seqNumber, out record))
            {
                return null;
            }
            return record;
        }
      
        /// <summary>
        /// すべてのシーケンシャル・レコードのキャッシュをクリアします。
        /// </summary>
        public void ClearSeqRecordCache()
        {
            try
            {
                // Also drops pending placeholders. A fetched record that arrives later for a
                // cleared number finds no key in HandleSeqRecordFetched and is discarded.
                _SeqRecordCache.Clear();
            }
            catch (Exception error)
            {
                // Logs the failure and rethrows, so the caller still sees the exception. The event
                // handlers further down log and do not rethrow.
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "ClearSeqRecordCache", error.Message);
                throw;
            }
        }

        /// <summary>
        /// 指定されたシーケンシャル・レコードをキャッシュに入れます。
        /// </summary>
        /// <param name="record">キャッシュに入れるレコード。</param>
        public void CacheSeqRecord(BoRecord record)
        {
            try
            {
                DbC.RequireParameterNotNull(this, record);
                // Only sequential records are accepted here; special records go through
                // CacheSpecialRecord into the separate table.
                DbC.Require(this, record.Type == EHCoDIA.DataTypes.EC.Enumerations.BoRecordType.Sequential, "Not a sequential record");
                uint seqNumber = record.SeqNumber;

                // A record outside the window is silently not cached. For example, with a window
                // of 31..50 over 100 records, record 60 is dropped, while records 1 and 100 are
                // kept.
                if (!IsSeqRecordEligibleForCaching(record.SeqNumber))
                {
                    return;
                }

                // Overwrites any earlier entry for this number, including a null placeholder left
                // by FetchSeqRecords.
                _SeqRecordCache[seqNumber] = record;
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "CacheSeqRecord", error.Message);
                throw;
            }
        }

        /// <summary>
        /// シーケンス番号を指定してシーケンシャル・レコードのキャッシュを検索します。
        /// </summary>
        /// <param name="seqNumber">シーケンスレコード番号。</param>
        /// <param name="record">
        /// レコードのキャッシュ（見つからなかった場合はnullを返します）。
        /// </param>
        /// <returns>
        /// もし見つかればtrueを返します。
        /// もし見つからなければfalseを返します。
        /// </returns>
        protected virtual bool LookupSeqRecord(uint seqNumber, out BoRecord record)
        {
            // Valid numbers are 1 to RecordCount inclusive. When RecordCount is 0, no number
            // passes this precondition.
            DbC.Require(this, seqNumber >= 1 && seqNumber <= _View.RecordCount, string.Format("Invalid record number {0}", seqNumber));

            // ContainsKey is also true for a null placeholder, so a pending fetch gives true with
            // a null record.
            if (!_SeqRecordCache.ContainsKey(seqNumber))
            {
                record = null;
                return false;
            }

            record = (BoRecord)_SeqRecordCache[seqNumber];
            return true;
        }

        /// <summary>
        /// 指定されたレコード番号のレコードがシーケンシャル・レコードのキャッシュに
        /// キャッシュ・エントリーを持っているべきかどうかを判定します。
        /// </summary>
        /// <param name="seqNumber"></param>
        /// <returns>
        /// そのレコードのキャッシュ・エントリーがキャッシュにあるべきであればtrue、
        /// そうでなければfalse。
        /// </returns>
        protected virtual bool IsSeqRecordEligibleForCaching(uint seqNumber)
        {
            // While suspended, the window is not being tracked, so every record is kept until
            // ResumeWindow recomputes the window and evicts.
            if(_WindowSuspendCount != 0)
            {
                return true;
            }

            // The first and last records are always eligible, independent of the window position.
            if(seqNumber == 1 || seqNumber == _View.RecordCount)
            {
                return true;
            }

            // Anything else must fall inside the half-open window range.
            if(IsSeqRecordInWindow(seqNumber))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// スペシャル・レコードのキャッシュを返します。
        /// </summary>
        /// <param name="specialId">スペシャルID。</param>
        /// <returns>
        /// スペシャル・レコードのキャッシュ。
        /// </returns>
        public BoRecord GetCachedSpecialRecord(string specialId)
        {
            BoRecord record;
            // Returns null when the ID has no entry; the special cache has no placeholders.
            if (!LookupSpecialRecord(specialId, out record))
            {
                return null;
            }
            return record;
        }

        /// <summary>
        /// 指定されたスペシャル・レコードをキャッシュに入れます。
        /// </summary>
        /// <param name="record">キャッシュに入れるレコード。</param>
        public void CacheSpecialRecord(BoRecord record)
        {
            try
            {
                DbC.RequireParameterNotNull(this, record);
                DbC.Require(this, record.Type == EHCoDIA.DataTypes.EC.Enumerations.BoRecordType.Special, "Not a special record");

                // Keyed by the record's SpecialId, so a later record with the same ID replaces the
                // earlier one.
                _SpecialRecordCache[record.SpecialId] = record;
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "CacheSpecialRecord", error.Message);
                throw;
            }
        }

        /// <summary>
        /// スペシャルIDを指定してスペシャル・レコードのキャッシュを検索します。
        /// </summary>
        /// <param name="specialId">スペシャルID。</param>
        /// <param name="record">
        /// レコードのキャッシュ（見つからなかった場合はnullを返します）。
        /// </param>
        /// <returns>
        /// もし見つかればtrueを返します。
        /// もし見つからなければfalseを返します。
        /// </returns>
        protected virtual bool LookupSpecialRecord(string specialId, out BoRecord record)
        {
            // An empty ID fails this precondition before the table is searched.
            DbC.Require(this, specialId.Length != 0, "Empty special ID.");

            if (!_SpecialRecordCache.ContainsKey(specialId))
            {
                record = null;
                return false;
            }

            record = (BoRecord)_SpecialRecordCache[specialId];
            return true;
        }

        /// <summary>
        /// 選ばれたシーケンシャル・レコードのインデックスを取得/設定します。
        /// </summary>
        public uint CurrentRecord
        {
            get
            {
                return _CurrentRecord;
            }

            set
            {
                try
                {
                    // Writes the bad value and the current count to the trace before the
                    // precondition below rejects it.
                    if (value < 1 || value > _View.RecordCount)
                    {
                        Trace.Error(this, string.Format("Invalid record number (num={0},count={1})", value, _View.RecordCount));
                    }
                    DbC.Require(this, value >= 1 && value <= _View.RecordCount, string.Format("Invalid record number {0}", value));

                    // Assigning the same number again does nothing, so no window recalculation or
                    // fetch occurs.
                    if (value == _CurrentRecord)
                    {
                        return;
                    }

                    _CurrentRecord = value;

                    // While suspended, only the number is stored; the outermost ResumeWindow later
                    // moves the window to match it.
                    if (_WindowSuspendCount == 0)
                    {
                        uint windowStart = CalculateWindowStart();
                        UpdateWindow(windowStart);
                    }
                }
                catch (Exception error)
                {
                    Trace.CatchedException(this, error);
                    LogTrace.Method.TerminateAbnormal(this, "CurrentRecord.set", error.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// 連続したレコードのキャッシュの最大サイズを返します。
        /// </summary>
        public uint WindowMaxSize
        {
            get
            {                
                return _WindowMaxSize;
            }
        }
        /// <summary>
        /// Upper bound on the number of consecutive sequential records held in the window.
        /// </summary>
        public const uint _WindowMaxSize = 20;

        /// <summary>
        /// ローカル持つべき連続レコードの範囲を計算する時の敷居値を返します。
        /// </summary>
        public uint WindowThreshold
        {
            get
            {
                return _WindowThreshold;
            }
        }
        /// <summary>
        /// Evaluates to 20 / 4 = 5. When the current record comes within this many places of a
        /// window edge, CalculateWindowStart recentres the window.
        /// </summary>
        public const uint _WindowThreshold = _WindowMaxSize / 4;
        
        /// <summary>
        /// ローカル・キャッシュのウィンドウの更新を中断します。
        /// </summary>
        public void SuspendWindow()
        {
            try
            {
                // Calls nest, so each SuspendWindow needs a matching ResumeWindow before the
                // window updates again.
                _WindowSuspendCount++;
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "SuspendWindow", error.Message);
                throw;
            }
        }

        /// <summary>
        /// ローカル・キャッシュのウィンドウの更新を再始動します。
        /// </summary>
        public void ResumeWindow()
        {
            try
            {
                // A ResumeWindow without a matching SuspendWindow throws instead of letting the
                // unsigned counter wrap.
                if (_WindowSuspendCount == 0)
                {
                    Trace.Error(this, "Window suspend count is zero already");
                    throw new System.ApplicationException("Window suspend count is zero already.");
                }
                _WindowSuspendCount--;
                // Only the call that brings the count back to zero recalculates the window and
                // fetches what is missing.
                if (_WindowSuspendCount == 0)
                {
                    uint windowStart = CalculateWindowStart();
                    UpdateWindow(windowStart);
                }
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "ResumeWindow", error.Message);
                throw;
            }
        }

        /// <summary>
        /// 指定したシーケンス番号のシーケンシャル・レコードが連続したレコードの範囲内にあるかどうか
        /// を判定します。
        /// </summary>
        /// <param name="seqNumber">レコードのシーケンス番号。</param>
        /// <returns>
        /// レコードが範囲内であればtrue、そうでなかったらfalse。
        /// </returns>

        protected virtual bool IsSeqRecordInWindow(uint seqNumber)
        {
            // The window is half-open. For example, start 31 with size 20 covers 31..50.
            return seqNumber >= _WindowStart && seqNumber < _WindowStart + _WindowSize;
        }

        /// <summary>
        /// 連続したレコードのキャッシュのウィンドウの中で最初のレコードの位置を計算します。
        /// </summary>
        /// <returns>
        /// ウィンドウの中で最初のレコードのセグメンシャル・シーケンス番号。
        /// </returns>
        /// <remarks>
        /// <para>まず、ローカルに持つべき連続レコードの数を決めます。最初はwindowMaxSizeで
        /// ありますが、サーバー上の総レコード数がwindowMaxSizeより小さければ
        /// 総レコード数です。
        /// </para>
        /// <para>次、カレント・レコードの位置が更新前のウィンドウの端から
        /// 敷居値の範囲にあるかどうかを判定し、そうであれば計算結果を返します。そうでなければ、
        /// 更新前ウィンドウの中で最初のレコードの位置を返します。
        /// </para>
        /// </remarks>
        protected virtual uint CalculateWindowStart()
        {
            try
            {
                // When all records fit into the window, it starts at 1 and holds them all. This
                // guard also keeps RecordCount - _WindowMaxSize below from going under zero.
                if (_View.RecordCount <= _WindowMaxSize)
                {
                    return 1;
                }

                // With no current record (0), the window stays where it is.
                if (_CurrentRecord == 0)
                {
                    return _WindowStart;
                }

                // もしカレント・レコードが、ウィンドウの初めに現在あるべきレコードを指していたら、
                // ローカル・キャッシュの範囲のサイズを_WindowMaxSizeに調整します。
                if (_CurrentRecord < _WindowStart + _WindowThreshold)
                {
                    // This compares before subtracting, so the unsigned result cannot go below 1.
                    // For example, with start 31 and current 34: 34 < 36, and 33 >= 10 gives 24,
                    // so the window becomes 24..43. With current 8, 7 < 10, so the window starts
                    // at 1.
                    if (_CurrentRecord - 1 >= _WindowMaxSize / 2)
                    {
                        return _CurrentRecord - _WindowMaxSize / 2;
                    }
                    else
                    {
                        return 1;
                    }
                }

                // もしカレント・レコードが、ウィンドウの終わりに指定したら、
                // ローカル・キャッシュはウィンドウの終わりまでカレント・レコードを入れるの
                // に十分先までシーケンシャル・レコードを拡大することを試みます。
                if (_CurrentRecord + _WindowThreshold >= _WindowStart + _WindowSize)
                {
                    // Recentres on the current record but clamps the window to end at the last
                    // record. For example, with start 31, size 20 and current 46, 51 >= 51
                    // triggers this. With 100 records, 35 <= 80 gives 36 (36..55). With 50
                    // records, 35 <= 30 fails, so the result is 1 + 50 - 20 = 31.
                    if (_CurrentRecord - 1 - _WindowMaxSize / 2 <= _View.RecordCount - _WindowMaxSize)
                    {
                        return _CurrentRecord - _WindowMaxSize / 2;
                    }
                    return 1 + _View.RecordCount - _WindowMaxSize;
                }

                // A current record away from both edges leaves the window unchanged, so small
                // moves cause no refetch.
                return _WindowStart;
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "CalculateWindowStart", error.Message);
                throw;
            }
        }

        /// <summary>
        /// シーケンシャル・レコードの連続したローカル・キャッシュのウィンドウを更新します。
        /// </summary>
        /// <param name="windowStart">更新される新しいウィンドウの開始位置。</param>
        protected virtual void UpdateWindow(uint windowStart)
        {
            try
            {
                // The window is normally full size, but it is shortened when it would run past the
                // last record. For example, with start 95 and 100 records, 94 + 20 = 114 > 100, so
                // the size is 100 - 94 = 6 (95..100).
                uint recordCount = _View.RecordCount;
                uint windowSize;
                if (windowStart - 1 + _WindowMaxSize <= recordCount)
                {
                    windowSize = _WindowMaxSize;
                }
                else
                {
                    windowSize = _View.RecordCount - (windowStart - 1);
                }

                // If neither start nor size changes, nothing is evicted or fetched. Setting
                // _WindowSize to 0 elsewhere forces this check to fail, so the window is rebuilt.
                if (windowStart == _WindowStart
                 && windowSize == _WindowSize)
                {
                    return;
                }

                _WindowStart = windowStart;
                _WindowSize = windowSize;

                // 新しいウィンドウの外にレコードを取り除きます。
                ArrayList discard = new ArrayList(_SeqRecordCache.Count);
                // Out-of-window numbers are collected first and removed afterwards, because a
                // Hashtable cannot be changed while its keys are being enumerated. Records 1 and
                // last are never evicted.
                foreach (uint seqNumber in _SeqRecordCache.Keys)
                {
                    if (seqNumber != 1 && seqNumber != _View.RecordCount)
                    {
                        if (seqNumber < windowStart || seqNumber >= windowStart + windowSize)
                        {
                            discard.Add(seqNumber);
                        }
                    }
                }

                foreach (uint seqNumber in discard)
                {
                    _SeqRecordCache.Remove(seqNumber);
                }

                // ウィンドウの中のキャッシュにないすべてのレコードのシーケンシャル番号を含むアレーを
                // 構成して下さい。
                ArrayList missing = new ArrayList();
                // A lower value of 0 means no missing run is open; sequence numbers start at 1, so
                // 0 cannot be a real number.
                uint lower = 0;
                uint upper = 0;
                // Groups consecutive uncached numbers into ranges. For example, in window 11..20
                // with 13, 14 and 18 cached, the ranges are 11-12, 15-17 and 19-20. Null
                // placeholders count as present, so pending numbers are not requested twice.
                for (uint seqNumber = windowStart; seqNumber < windowStart + windowSize; seqNumber++)
                {
                    if (_SeqRecordCache.ContainsKey(seqNumber))
                    {
                        if (lower != 0)
                        {
                            missing.Add(new SeqRecordIndexRange(lower, upper));
                            lower = 0;
                        }
                    }
                    else
                    {
                        if (lower == 0)
                        {
                            lower = seqNumber;
                        }
                        upper = seqNumber;
                    }
                }
                // Closes a run that reaches the end of the window.
                if (lower != 0)
                {
                    missing.Add(new SeqRecordIndexRange(lower, upper));
                }

                // フェッチ・メソッドを起動します
                if (missing.Count != 0)
                {
                    // All missing ranges go to the server in one fetch call.
                    SeqRecordIndexRange[] ranges = (SeqRecordIndexRange[])missing.ToArray(typeof(SeqRecordIndexRange));
                    FetchSeqRecords(ranges);
                }
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "UpdateWindow", error.Message);
                throw;
            }
        }

        /// <summary>
        /// DataViewAccess.Restructuredイベントに応えるハンドラです。
        /// </summary>
        /// <param name="sender">イベントのソース。</param>
        protected virtual void HandleViewRestructured(DataViewAccess sender)
        {
            try
            {
                // Suspending first keeps the CurrentRecord assignment from moving the window by
                // itself; ResumeWindow then does a single recalculation and fetch.
                SuspendWindow();
                try
                {
                    ClearSeqRecordCache();
                    // An empty window makes ResumeWindow refill the cleared cache.
                    _WindowSize = 0;

                    // If the view has no records, this assignment fails its precondition, and the
                    // catch below logs the error.
                    CurrentRecord = 1;
                }
                finally
                {
                    // The finally keeps the suspend count balanced even if clearing or the
                    // assignment throws.
                    ResumeWindow();
                }

                BoRecord firstRecord;
                // The first and last records are requested separately when the refilled window
                // left them without any entry.
                if (!LookupSeqRecord(1, out firstRecord))
                {
                    SeqRecordIndexRange[] firstRanges = new SeqRecordIndexRange[]
                    {
                        new SeqRecordIndexRange(1,1),
                    };
                    FetchSeqRecords(firstRanges);
                }

                uint lastSeqNumber = _View.RecordCount;

                BoRecord lastRecord;
                if (!LookupSeqRecord(lastSeqNumber, out lastRecord))
                {
                    SeqRecordIndexRange[] lastRanges = new SeqRecordIndexRange[]
                    {
                        new SeqRecordIndexRange(lastSeqNumber, lastSeqNumber),
                    };
                    FetchSeqRecords(lastRanges);
                }
            }
            catch (Exception error)
            {
                // As an event handler, this logs the failure and does not rethrow it to the view.
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "HandleViewRestructured", error.Message);
            }
        }

        /// <summary>
        /// DataViewAccess.SeqRecordRetrievedイベントに応えるハンドラメソードです。
        /// </summary>
        /// <param name="sender">イベントのソース。</param>
        /// <param name="number">レコード番号。</param>
        /// <param name="index">シーケンシャル位置。</param>
        /// <param name="error">
        /// レコードがサーバーからのフェッチにた時に生じたエラー。
        /// </param>
        /// <param name="record">
        /// 呼ばれたレコード・オブジェクト。
        /// </param>
        protected virtual void HandleSeqRecordRetrieved(DataViewAccess sender, uint number, uint index, Exception error, BoRecord record)
        {
            try
            {
                // Failed or empty deliveries are ignored. Others are cached only if CacheSeqRecord
                // finds them eligible.
                if (error == null && record != null)
                {
                    CacheSeqRecord(record);
                }
            }
            catch (Exception exception)
            {
                Trace.CatchedException(this, exception);
                LogTrace.Method.TerminateAbnormal(this, "HandleSeqRecordRetrieved", exception.Message);
            }
        }

        /// <summary>
        /// DataViewAccess.SeqRecordInsertingの通知処理します。
        /// </summary>
        /// <param name="sender">イベントのソース。</param>
        /// <param name="record">呼ばれたレコード・オブジェクト。</param>
        protected virtual void HandleSeqRecordInserting(DataViewAccess sender, BoRecord record)
        {
            try
            {
                // Applies the insertion to the local cache before the server reports the result;
                // HandleSeqRecordInserted undoes it on error.
                InsertRecord(record);
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "HandleSeqRecordInserting", error.Message);
            }
        }

        /// <summary>
        /// DataViewAccess.SeqRecordInsertedイベントに応えるハンドラメソードです。
        /// </summary>
        /// <param name="sender">イベントのソース。</param>
        /// <param name="seqNumber">
        /// 挿入されたSeqRecordのシーケンシャル番号。
        /// </param>
        /// <param name="seqIndex">
        /// 挿入されたSeqRecordのシーケンシャルインデックス。
        ///</param>
        /// <param name="error">挿入してみる時に起きた例外。</param>
        protected virtual void HandleSeqRecordInserted(DataViewAccess sender, uint seqNumber, uint seqIndex, Exception error)
        {
            try
            {
                // On success there is nothing left to do, because HandleSeqRecordInserting has
                // already applied the insertion.
                if (error != null)
                {
                    // RemoveRecord returns early when the number has no entry. A null placeholder
                    // makes sure it runs the shifting steps that undo the insertion.
                    if (!_SeqRecordCache.ContainsKey(seqNumber))
                    {
                        _SeqRecordCache[seqNumber] = null;
                    }
                    RemoveRecord(seqNumber, seqIndex);
                }
            }
            catch (Exception exception)
            {
                Trace.CatchedException(this, exception);
                LogTrace.Method.TerminateAbnormal(this, "HandleSeqRecordInserted", exception.Message);
            }
        }

        /// <summary>
        /// レコードのキャッシュを挿入する通知処理をします。
        /// </summary>
        /// <param name="record">挿入するレコード。</param>
        protected virtual void InsertRecord(BoRecord record)
        {
            try
            {
                // The steps run in a fixed order. Existing entries are shifted and the window is
                // adjusted first, and the new record is cached last. That way it is not shifted
                // itself, and its eligibility is checked against the adjusted window.
                DbC.RequireParameterNotNull(this, record);

                FixSeqIndexesAfterInsertion(record.SeqIndex);

                FixSeqNumbersAfterInsertion(record.SeqNumber);

                FixCurrentRecordAfterInsertion(record.SeqNumber);

                FixCacheWindowAfterInsertion(record.SeqNumber);

                ExtendCacheWindowAfterInsertion(record.SeqNumber);

                UncacheEdgeRecordsPushedAwayByInsertion(record.SeqNumber);

                CacheSeqRecord(record);
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "InsertRecord", error.Message);
            }
        }

        /// <summary>
        /// 挿入した後にローカル・キャッシュの中のシーケンスインデックスを訂正します。
        /// </summary>
        /// <param name="seqIndex">
        /// SeqRecordの挿入されたシーケンシャルインデックス。
        /// </param>
        protected virtual void FixSeqIndexesAfterInsertion(uint seqIndex)
        {
            // An index at or beyond SeqRecordCount shifts nothing. Otherwise every cached record
            // at or after the inserted index moves up by one; for example, indexes 5 and 6 become
            // 6 and 7 for an insert at 5.
            if (seqIndex >= _View.DataSet.SeqRecordCount)
            {
                return;
            }
            foreach (BoRecord record in _SeqRecordCache.Values)
            {
                if (record == null)
                {
                    continue;
                }
                if (record.SeqIndex >= seqIndex)
                {
                    record.SeqIndex = record.SeqIndex + 1;
                }
            }
        }

        /// <summary>
        /// 挿入した後にローカル・キャッシュの中のシーケンス番号を訂正します。
        /// </summary>
        /// <param name="seqNumber">
        /// SeqRecordの挿入されたシーケンシャル番号。
        /// </param>
        protected virtual void FixSeqNumbersAfterInsertion(uint seqNumber)
        {
            // 挿入されたレコードがリストの最後の結果表記ならば、何もすることはない。
            if (seqNumber >= _View.RecordCount)
            {
                return;
            }

            // Fix record entries。
            foreach (BoRecord record in _SeqRecordCache.Values)
            {
                if (record == null)
                {
                    continue;
                }
                if (record.SeqNumber >= seqNumber)
                {
                    record.SeqNumber = record.SeqNumber + 1;
                }
            }

            // きれいにします。
            Hashtable newSeqRecordCache = new Hashtable(_SeqRecordCache.Count);
            foreach (DictionaryEntry entry in _SeqRecordCache)
            {
                uint sn = (uint)entry.Key;
                BoRecord record = (BoRecord)entry.Value;
                if (sn >= seqNumber)
                {
                    if (record == null)
                    {
                        continue;
                    }
                    sn++;
                }
                newSeqRecordCache[sn] = record;
            }
            _SeqRecordCache = newSeqRecordCache;
        }

        /// <summary>
        /// 挿入を実行した後に選ばれたレコードの番号を訂正します。
        /// </summary>
        /// <param name="seqNumber">SeqRecordの挿入された結果表記。</param>
        protected virtual void FixCurrentRecordAfterInsertion(uint seqNumber)
        {
            // Keeps the same record selected. For example, with current 10 and an insert at 10,
            // the current record becomes 11.
            if (seqNumber <= _CurrentRecord)
            {
                _CurrentRecord++;
            }
        }

        /// <summary>
        /// 挿入した後にローカル・キャッシュのウィンドウを訂正します。
        /// </summary>
        /// <param name="seqNumber">SeqRecordの挿入されたシーケンシャル結果表記。</param>
        protected virtual void FixCacheWindowAfterInsertion(uint seqNumber)
        {
            // An insert at or before the window start pushes the whole window up by one.
            if (seqNumber <= _WindowStart)
            {
                _WindowStart++;
            }
            else if (seqNumber < _WindowStart + _WindowSize)
            {
                // For an insert inside a full window, the record pushed past the end is dropped.
                // For example, with start 31 and size 20, an insert at 40 moves old record 50 to
                // 51, which is removed. A window that is not full grows by one instead.
                if (_WindowSize >= _WindowMaxSize)
                {
                    _SeqRecordCache.Remove(_WindowStart + _WindowSize);
                }
                else
                {
                    _WindowSize++;
                }
            }
        }

        /// <summary>
        /// ローカル・キャッシュのウィンドウが端のレコードを添付できるかどうか決めて、
        /// そしてそれを拡大します。
        /// </summary>
        /// <param name="seqNumber">挿入されたレコードのシーケンシャル結果表記。</param>
        protected virtual void ExtendCacheWindowAfterInsertion(uint seqNumber)
        {
            // A full window is not extended.
            if (_WindowSize >= _WindowMaxSize)
            {
                return;
            }

            // Pulls in a record inserted right at the window start. For example, with start 31 and
            // size 10, an insert at 31 makes FixCacheWindowAfterInsertion set start to 32; this
            // step restores start 31 with size 11.
            if (seqNumber + 1 == _WindowStart)
            {
                _WindowStart--;
                _WindowSize++;
            }
            else if (seqNumber == _WindowStart + _WindowSize)
            {
                _WindowSize++;
            }
        }

        /// <summary>
        /// 挿入によって引っ張られたウィンドウの端のレコードをキャッシュから削除します。
        /// </summary>
        /// <param name="seqNumber">挿入されたレコードのシーケンシャル番号。</param>
        protected virtual void UncacheEdgeRecordsPushedAwayByInsertion(uint seqNumber)
        {
            // After an insert at 1, the old first record sits at 2. It is no longer an edge
            // record, so it is dropped unless the window covers it.
            if (seqNumber == 1
             && _SeqRecordCache.ContainsKey((uint)(2))
             && !IsSeqRecordInWindow(2))
            {
                _SeqRecordCache.Remove((uint)(2));
            }
            else
            {
                uint last = _View.RecordCount;
                // After an insert at the last number, the former last record sits at last - 1. It
                // is dropped unless the window covers it.
                if (last > 1 && seqNumber == last 
                 && _SeqRecordCache.ContainsKey(last - 1)
                 && !IsSeqRecordInWindow(last - 1))
                {
                    _SeqRecordCache.Remove(last - 1);
                }
            }
        }

        /// <summary>
        /// DataViewAccess.SeqRecordInsertInProcessにあるイベントに反応するハンドラドメソッドです。
        /// </summary>
        /// <param name="seqNumber">レコードが取り除かれたシーケンシャル番号。</param>
        /// <param name="seqIndex">取り除かれたレコードのシーケンシャルインデックス。</param>
        protected virtual void RemoveRecord(uint seqNumber, uint seqIndex)
        {
            try
            {
                // The cache is only changed when the removed number has an entry (a record or a
                // placeholder).
                if (!_SeqRecordCache.ContainsKey(seqNumber))
                {
                    return;
                }

                // The entry is removed before the shifting steps, so they only move the remaining
                // entries.
                _SeqRecordCache.Remove(seqNumber);

                FixSeqIndexesAfterRemoval(seqIndex);

                FixSeqNumbersAfterRemoval(seqNumber);

                FixCurrentRecordAfterRemoval(seqNumber);

                FixCacheWindowAfterRemoval(seqNumber);

                // Ok, now should we replace the record after all?
                uint last = _View.RecordCount;
                // With no records left, there is nothing to refill.
                if (last != 0)
                {
                    ArrayList ranges = new ArrayList();

                    // Since the window lost one number, a neighbouring number is chosen so the
                    // window can grow back by one.
                    uint center = ChooseSeqRecordToCacheAfterRemoval();
                    if (center != 0)
                    {
                        // A number just before the window moves the start down; the size grows in
                        // either case.
                        if (center + 1 == _WindowStart)
                        {
                            _WindowStart--;
                        }
                        _WindowSize++;
                        ranges.Add(new SeqRecordIndexRange(center, center));
                    }

                    // The first and last records are requested again if missing. The comparisons
                    // with center and 1 keep the same number from being added twice.
                    if (center != 1 
                     && !_SeqRecordCache.ContainsKey(1))
                    {
                        ranges.Add(new SeqRecordIndexRange(1, 1));
                    }

                    if (center != last 
                     && last != 1 
                     && !_SeqRecordCache.ContainsKey(last))
                    {
                        ranges.Add(new SeqRecordIndexRange(last, last));
                    }

                    // The collected ranges go through SeqRecordIndexRange.UnionRanges before the
                    // single fetch.
                    SeqRecordIndexRange[] normalizedRanges = 
                        SeqRecordIndexRange.UnionRanges((SeqRecordIndexRange[])ranges.ToArray(typeof(SeqRecordIndexRange)));

                    FetchSeqRecords(normalizedRanges);
                }
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "RemoveRecord", error.Message);
            }
        }

        /// <summary>
        /// 除去した後にローカル・キャッシュの中のシーケンスインデックスを訂正します。
        /// </summary>
        /// <param name="seqIndex">レコードの除去されたシーケンシャルインデックス。</param>
        protected virtual void FixSeqIndexesAfterRemoval(uint seqIndex)
        {
            // An index beyond SeqRecordCount shifts nothing. Otherwise cached records at or after
            // the removed index move down by one.
            if (seqIndex > _View.DataSet.SeqRecordCount)
            {
                return;
            }
            foreach (BoRecord r in _SeqRecordCache.Values)
            {
                if (r == null)
                {
                    continue;
                }
                if (r.SeqIndex >= seqIndex)
                {
                    r.SeqIndex = r.SeqIndex - 1;
                }
            }
        }

        /// <summary>
        /// 除去した後にローカル・キャッシュの中のシーケンス番号を訂正します。
        /// </summary>
        /// <param name="seqNumber">レコードが除去されたシーケンシャル結果表記。</param>
        protected virtual void FixSeqNumbersAfterRemoval(uint seqNumber)
        {
            // レコードが除去されたリストの最後の結果表記ならば、何もすることはない。
            if (seqNumber > _View.RecordCount)
            {
                return;
            }

            // レコードのエントリーを実行して下さい。
            foreach (BoRecord record in _SeqRecordCache.Values)
            {
                if (record == null)
                {
                    continue;
                }
                if (record.SeqNumber >= seqNumber)
                {
                    record.SeqNumber = record.SeqNumber - 1;
                }
            }

            // きれいにします。
            Hashtable newSeqRecordCache = new Hashtable(_SeqRecordCache.Count);
            foreach (DictionaryEntry entry in _SeqRecordCache)
            {
                uint sn = (uint)entry.Key;
                BoRecord r = (BoRecord)entry.Value;
                if (sn >= seqNumber)
                {
                    if (r == null)
                    {
                        continue;
                    }
                    sn--;
                }
                newSeqRecordCache[sn] = r;
            }
            _SeqRecordCache = newSeqRecordCache;
        }

        /// <summary>
        /// 除去を実行した後に選ばれたレコードの番号を訂正します。
        /// </summary>
        /// <param name="seqNumber">レコードの取り除かれたシーケンシャル番号。</param>
        protected virtual void FixCurrentRecordAfterRemoval(uint seqNumber)
        {
            // A removal before the current record shifts it down, so the same record stays
            // selected.
            if (seqNumber < _CurrentRecord)
            {
                _CurrentRecord--;
            }
            else if (seqNumber == _CurrentRecord)
            {
                // When the current record itself is removed, the number stays and now points at
                // the following record. If it now lies past the end, it moves to the new last
                // record. For example, with 50 records reduced to 49 and current 50 removed,
                // current becomes 49; it becomes 0 if no records are left.
                if (seqNumber > _View.RecordCount)
                {
                    if (_View.RecordCount != 0)
                    {
                        _CurrentRecord = _View.RecordCount;
                    }
                    else
                    {
                        _CurrentRecord = 0;
                    }
                }
            }
        }

        /// <summary>
        /// レコードの除去を実行した後にローカル・キャッシュのウィンドウを訂正します。
        /// </summary>
        /// <param name="seqNumber">レコードが除去されたシーケンシャル番号。</param>
        protected virtual void FixCacheWindowAfterRemoval(uint seqNumber)
        {
            // A removal before the window slides it down, and a removal inside it shrinks it by
            // one.
            if (seqNumber < _WindowStart)
            {
                _WindowStart--;
            }
            else if (seqNumber < _WindowStart + _WindowSize)
            {
                _WindowSize--;
            }
        }

        /// <summary>
        /// ローカル・キャッシュを問合せて、ウィンドウを拡大すべきかどうか、
        /// そこで最初か最後に置くことが必要となったレコードのシーケンシャル番号を含めること
        /// を必要としたかどうかを決めます。
        /// </summary>
        /// <returns>
        /// 新しいウィンドウの結果表記に含まれなければならないシーケンシャル番号。
        /// もし新しいレコードがないならば零。
        /// </returns>
        protected virtual uint ChooseSeqRecordToCacheAfterRemoval()
        {
            uint last = _View.RecordCount;

            // Returns 0 (no growth) when the window is already full or already covers every
            // record.
            if (_WindowSize >= _WindowMaxSize || _WindowSize >= last)
            {
                return 0;
            }

            // A window that ends at the last record can only grow downward. For example, with 49
            // records, start 31 and size 19, 30 + 19 = 49, so 30 is chosen. Start cannot be 1
            // here, because then size would equal last, which was handled above.
            if (_WindowStart - 1 + _WindowSize == last)
            {
                return _WindowStart - 1;
            }
            else if (_WindowStart == 1)
            {
                return _WindowStart + _WindowSize;
            }

            // When the current record lies outside the window, the window grows toward it.
            if (_CurrentRecord < _WindowStart)
            {
                return _WindowStart - 1;
            }
            else if (_CurrentRecord >= _WindowStart + _WindowSize)
            {
                return _WindowStart + _WindowSize;
            }

            // Otherwise the window grows toward its nearer edge. For example, with window 31..49
            // and current 35, front is 4 and back is 14, so 30 is chosen; a tie grows at the back.
            uint front = _CurrentRecord - _WindowStart;
            uint back = _WindowStart + _WindowSize - 1 - _CurrentRecord;
            if (front < back)
            {
                return _WindowStart - 1;
            }
            else
            {
                return _WindowStart + _WindowSize;
            }
        }

        /// <summary>
        /// DataViewAccess.SeqRecordUpdatingにあるイベントに応えるハンドラメソットです。
        /// </summary>
        /// <param name="sender">イベントのソース。</param>
        /// <param name="record">切り替わっているBORecordオブジェクト。</param>
        protected virtual void HandleSeqRecordUpdating(DataViewAccess sender, BoRecord record)
        {
            try
            {
                // Caches the changed record before the server confirms it; HandleSeqRecordUpdated
                // refetches on error.
                CacheSeqRecord(record);
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "HandleSeqRecordUpdating", error.Message);
            }
        }

        /// <summary>
        /// DataViewAccess.SeqRecordUpdatedイベントに応えるハンドラメソットです。
        /// </summary>
        /// <param name="sender">イベントのソース。</param>
        /// <param name="seqNumber">更新したレコードのシーケンシャル番号。</param>
        /// <param name="seqIndex">
        /// 更新したレコードのシーケンシャルインデックス。
        /// </param>
        /// <param name="error">更新している時に起きたエラー。</param>
        protected virtual void HandleSeqRecordUpdated(DataViewAccess sender, uint seqNumber, uint seqIndex, Exception error)
        {
            try
            {
                // After a failed update, the local copy is discarded and a fresh copy is requested
                // for the same number.
                if (error != null
                    && _SeqRecordCache.ContainsKey(seqNumber))
                {
                    _SeqRecordCache.Remove(seqNumber);

                    SeqRecordIndexRange[] ranges = new SeqRecordIndexRange[] 
                    { 
                        new SeqRecordIndexRange(seqNumber),
                    };

                    FetchSeqRecords(ranges);
                }
            }
            catch (Exception exception)
            {
                Trace.CatchedException(this, exception);
                LogTrace.Method.TerminateAbnormal(this, "HandleSeqRecordUpdated", exception.Message);
            }

        }

        /// <summary>
        /// DataViewAccess.SpecialRecordRetrievedイベントに応えるハンドラメソットです。
        /// </summary>
        /// <param name="sender">イベントのソース。</param>
        /// <param name="specialId">スペシャルID。</param>
        /// <param name="error">
        /// レコードがサーバーからフェッチされるときに起きる例外。
        /// </param>
        /// <param name="record">
        /// 呼ばれたレコードのオブジェクト。
        /// </param>
        protected virtual void HandleSpecialRecordRetrieved(DataViewAccess sender, string specialId, Exception error, BoRecord record)
        {
            try
            {
                // Failed or empty deliveries are ignored.
                if (error == null && record != null)
                {
                    CacheSpecialRecord(record);
                }
            }
            catch (Exception exception)
            {
                Trace.CatchedException(this, exception);
                LogTrace.Method.TerminateAbnormal(this, "HandleSpecialRecordRetrieved", exception.Message);
            }
        }

        /// <summary>
        /// スペシャル・レコードが更新されたと言った通知を、受け取ります。
        /// </summary>
        /// <param name="sender">イベントのソース。</param>
        /// <param name="specialId">スペシャルID。</param>
        /// <param name="record">更新されたBORecordオブジェクト。</param>
        protected virtual void HandleSpecialRecordUpdating(DataViewAccess sender, string specialId, BoRecord record)
        {
            try
            {
                // Stores the changed special record ahead of the server's confirmation.
                CacheSpecialRecord(record);
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "HandleSpecialRecordUpdating", error.Message);
            }
        }

        /// <summary>
        /// DataViewAccess.SpecialRecordUpdatedイベントに応えるハンドラメソードです。
        /// </summary>
        /// <param name="sender">イベントのソース。</param>
        /// <param name="specialId">スペシャルID。</param>
        /// <param name="error">
        /// レコードがサーバ上で更新される処理をしている時に起こるエラー。
        /// </param>
        protected virtual void HandleSpecialRecordUpdated(DataViewAccess sender, string specialId, Exception error)
        {
            try
            {
                if (error != null)
                {
                    // After a failed update, the ID is removed, so GetCachedSpecialRecord returns
                    // null until the record is cached again.
                    _SpecialRecordCache.Remove(specialId);
                }
            }
            catch (Exception exception)
            {
                Trace.CatchedException(this, exception);
                LogTrace.Method.TerminateAbnormal(this, "HandleSpecialRecordUpdated", exception.Message);
            }
        }

        /// <summary>
        /// シーケンシャル・レコードを示した範囲からDataViewAccessを通じてサーバーからデータ交換
        /// を試みます。
        /// </summary>
        /// <param name="ranges">取り出されるインデックスの範囲。</param>
        protected virtual void FetchSeqRecords(SeqRecordIndexRange[] ranges)
        {
            try
            {
                // Each call gets a new GUID that is passed to the view; HandleSeqRecordFetched
                // receives it but does not check it.
                Guid invokeId = Guid.NewGuid();

                // マークをお付けして下さい
                foreach (SeqRecordIndexRange range in ranges)
                {
                    // Every requested number is marked with a null placeholder. This lets
                    // HandleSeqRecordFetched accept the delivery and lets UpdateWindow skip
                    // numbers already requested.
                    for (uint number = range.Lower; number <= range.Upper; number++)
                    {
                        _SeqRecordCache[number] = null;
                    }
                }

                // 取ってきなさい
                _View.GetSequentialRecords(invokeId, ranges, new ServerSeqProvidedHandler(HandleSeqRecordFetched));
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "FetchSeqRecords", error.Message);
                throw;
            }
        }

        /// <summary>
        /// サーバから取ってきて、呼ぶことを求められたレコードのためのローカル・キャッシュを
        /// 満たします。
        /// </summary>
        /// <param name="invokeId">
        /// この呼出にはGUIDが割り当てられます。
        /// </param>
        /// <param name="number">要求した各々のシーケンシャル・レコードは届けられました。</param>
        /// <param name="error">要求された時、例外は起こりました。</param>
        /// <param name="record">要求したBORecordは届けられました。</param>
        protected virtual void HandleSeqRecordFetched(Guid invokeId, uint number, Exception error, BoRecord record)
        {
            try
            {
                // A failed fetch is only traced, and the null placeholder stays.
                if (error != null)
                {
                    Trace.Error(this, string.Format("Failed to fetch record (num={0})", number), error);
                    return;
                }

                BoRecord cachedRecord;
                // The number was evicted, cleared or renumbered after the request, so the delivery
                // is discarded.
                if (!LookupSeqRecord(number, out cachedRecord))
                {
                    return;
                }

                // A real record was stored in the meantime, for example by an update or retrieval
                // event, and it is kept in place of the fetched one.
                if (cachedRecord != null)
                {
                    return;
                }
                
                // CacheSeqRecord still applies the window eligibility check.
                CacheSeqRecord(record);
            }
            catch (Exception exception)
            {
                Trace.CatchedException(this, exception);
                LogTrace.Method.TerminateAbnormal(this, "HandleSeqRecordFetched", exception.Message);
                throw;
            }
        }
        /// <summary>
        /// シーケンシャル・レコードのキャッシュのハッシュテーブル。
        /// </summary>
        /// <remarks>
        /// キャッシュのr詳細な方針は、決めました。
        /// 1　2番目の最初のレコードはメモリ重要で扱われています。これらの連続したメモリエントリー
        ///    は、ローカルのキャッシュのウィンドウと重複しているかもしれません。
        /// 2　キャッシュは連続したレコードのウィンドウの周りの_windowSize以上シーケンシャル番号を
        ///    持つことはできません。
        /// 3　_windowSizeの潜在的な重複が存在するので、ウィンドウは超えているレコードはキャッシュ
        ///    の中で維持されます。
        /// </remarks>
        protected Hashtable _SeqRecordCache;

        /// <summary>
        /// Hashtable of special record cache.
        /// </summary>
        protected Hashtable _SpecialRecordCache;

        
        /// <summary>
        /// 選ばれたレコードの結果表記。
        /// </summary>
        protected uint _CurrentRecord;

        /// <summary>
        /// 連続したレコードのローカル・キャッシュの中断カウンタ。
        /// </summary>
        protected uint _WindowSuspendCount;

        /// <summary>
        /// 連続したレコードのローカル・キャッシュの最初の結果表記。
        /// </summary>
        protected uint _WindowStart;

        /// <summary>
        /// 連続したレコードのローカル・キャッシュのサイズ。
        /// </summary>
        protected uint _WindowSize;

        /// <summary>
        /// シーケンシャル・レコードのキャッシュと協力するDataViewAccess。
        /// まだ初期化をしていないか、Dispose()がコールされていたら空です。
        /// </summary>
        protected DataViewAccess _View;

        /// <summary>
        /// RecordCacheオブジェクトがコンストラクトされているとき、インスタンスとを初期化
        /// すなわちサブパーツをメンバーの初めの状態に初期化します。
        /// </summary>
        public RecordCache()
        {
            _SeqRecordCache = new Hashtable();
            _SpecialRecordCache = new Hashtable();
            _WindowSuspendCount = 0;
            // An empty window starting at 1 makes the first window calculation differ from this
            // state, so UpdateWindow fetches.
            _WindowStart = 1;
            _WindowSize = 0;
        }

        /// <summary>
        /// このオブジェクトの後始末を明確にします。
        /// </summary>
        ~RecordCache()
        {
            // The finalizer only unhooks the event handlers from the view.
            Dispose(false);
        }

        /// <summary>
        /// シーケンシャル・レコードのキャッシュのオブジェクトを初期化して下さい。
        /// </summary>
        /// <param name="view">関連づけられたDataViewAccessのインスタンス。</param>
        public void Initialize(DataViewAccess view)
        {
            try
            {
                DbC.RequireParameterNotNull(this, view);

                // Most methods dereference _View, so Initialize must run before the cache is used.
                _View = view;
                // From here on, the view's events drive all cache changes for inserts, updates,
                // retrievals and restructuring.
                _View.Restructured += new DataViewAccess.RestructuredHandler(HandleViewRestructured);
                _View.SeqRecordRetrieved += new DataViewAccess.SeqRecordRetrievedHandler(HandleSeqRecordRetrieved);
                _View.SeqRecordInserting += new DataViewAccess.SeqRecordInsertingHandler(HandleSeqRecordInserting);
                _View.SeqRecordInserted += new DataViewAccess.SeqRecordInsertedHandler(HandleSeqRecordInserted);
                _View.SeqRecordUpdating += new DataViewAccess.SeqRecordUpdatingHandler(HandleSeqRecordUpdating);
                _View.SeqRecordUpdated += new DataViewAccess.SeqRecordUpdatedHandler(HandleSeqRecordUpdated);
                _View.SpecialRecordRetrieved += new DataViewAccess.SpecialRecordRetrievedHandler(HandleSpecialRecordRetrieved);
                _View.SpecialRecordUpdating += new DataViewAccess.SpecialRecordUpdatingHandler(HandleSpecialRecordUpdating);
                _View.SpecialRecordUpdated += new DataViewAccess.SpecialRecordUpdatedHandler(HandleSpecialRecordUpdated);
            }
            catch (Exception error)
            {
                Trace.CatchedException(this, error);
                LogTrace.Method.TerminateAbnormal(this, "Initialize", error.Message);
                throw;
            }
        }

        /// <summary>
        /// このオブジェクトが無制限に使われているもういらなくなるとき、すべてのリソースが
        /// 解放されていることを確実にしてください。
        /// </summary>
        /// <remarks>
        /// 派生クラスは追加した資源を開放するためにメソッドをよりオーバーライドしたり、
        /// さらなる文脈でDisposeメソッドを実行したりするかもしれません。
        /// </remarks>
        public void Dispose()
        {
            Dispose(true);
            // Once events are unhooked, the finalizer has nothing left to do.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// このオブジェクトのリソースを解放すべきである時、呼び出されます。
        /// </summary>
        /// <param name="disposing">
        /// Disposeが呼び出されたときはtrue。
        /// </param>
        /// <remarks>
        /// 派生クラスは派生クラスにメモリの管理しないリソースをオフにする許可をします。
        /// </remarks>
        public void Dispose(bool disposing)
        {
            if (_View != null)
            {
                // New delegates built from the same instance and method compare equal to the
                // subscribed ones, so these removals detach the handlers added in Initialize.
                _View.Restructured -= new DataViewAccess.RestructuredHandler(HandleViewRestructured);
                _View.SeqRecordRetrieved -= new DataViewAccess.SeqRecordRetrievedHandler(HandleSeqRecordRetrieved);
                _View.SeqRecordInserting -= new DataViewAccess.SeqRecordInsertingHandler(HandleSeqRecordInserting);
                _View.SeqRecordInserted -= new DataViewAccess.SeqRecordInsertedHandler(HandleSeqRecordInserted);
                _View.SeqRecordUpdating -= new DataViewAccess.SeqRecordUpdatingHandler(HandleSeqRecordUpdating);
                _View.SeqRecordUpdated -= new DataViewAccess.SeqRecordUpdatedHandler(HandleSeqRecordUpdated);
                _View.SpecialRecordRetrieved -= new DataViewAccess.SpecialRecordRetrievedHandler(HandleSpecialRecordRetrieved);
                _View.SpecialRecordUpdating -= new DataViewAccess.SpecialRecordUpdatingHandler(HandleSpecialRecordUpdating);
                _View.SpecialRecordUpdated -= new DataViewAccess.SpecialRecordUpdatedHandler(HandleSpecialRecordUpdated);
                // Clearing _View makes a later Dispose call skip the unsubscription.
                _View = null;
            }
        }
    }
}
