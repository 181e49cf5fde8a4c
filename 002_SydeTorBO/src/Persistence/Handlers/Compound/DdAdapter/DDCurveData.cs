using System.Runtime.InteropServices;

namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter {

    /// <summary>
    /// struct representing a version 1 curve set
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DDV1CurveSet {
        /// <summary>version of the curve set</summary>
        public int versionCurveSet;
        /// <summary>minimal x coordinate of the curve set</summary>
        public float xMin;
        /// <summary>maximal x coordinate of the curve set</summary>
        public float xMax;
        /// <summary>x delta of the curve set</summary>
        public float xDelta;
        /// <summary>minimal y coordinate of the curve set</summary>
        public float yMin;
        /// <summary>maximal y coordinate of the curve set</summary>
        public float yMax;
        /// <summary>number of curves in the curve set</summary>
        public int cntCurves;
        /// <summary>echo to be shown</summary>
        public DDPoint pointEcho;
        /// <summary>curves</summary>
        public DDV1SingleCurve[] curves;
    }

    /// <summary>
    /// struct representing a version 2 curve set
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DDV2CurveSet {
        /// <summary>version of the curve set</summary>
        public int versionCurveSet;
        /// <summary>minimal x coordinate of the curve set</summary>
        public float xMin;
        /// <summary>maximal x coordinate of the curve set</summary>
        public float xMax;
        /// <summary>x delta of the curve set</summary>
        public float xDelta;
        /// <summary>minimal y coordinate of the curve set</summary>
        public float yMin;
        /// <summary>maximal y coordinate of the curve set</summary>
        public float yMax;
        /// <summary>the number of marker values</summary>
        public int cntMarkerValues;
        /// <summary>number of curves in the curve set</summary>
        public int cntCurves;
    }

    /// <summary>
    /// struct representing a version 3 curve set
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DDV3CurveSet {
        /// <summary>version of the curve set</summary>
        public int versionCurveSet;
        /// <summary>minimal x coordinate of the curve set</summary>
        public float xMin;
        /// <summary>maximal x coordinate of the curve set</summary>
        public float xMax;
        /// <summary>x delta of the curve set</summary>
        public float xDelta;
        /// <summary>minimal y coordinate of the curve set</summary>
        public float yMin;
        /// <summary>maximal y coordinate of the curve set</summary>
        public float yMax;
        /// <summary>the number of marker values</summary>
        public int cntMarkerValues;
        ///<summary>number of tracks</summary>
        public int cntTracks;
        ///<summary>number of target</summary>
        public int cntTargets;
        /// <summary>number of curves in the curve set</summary>
        public int cntCurves;
    }

    /// <summary>
    /// A superset of the V3 layout with cntTankTraces added before cntCurves. Because the layout is
    /// sequential, the field order must match the native memory layout exactly.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DDCurveSet {
        /// <summary>version of the curve set</summary>
        public int versionCurveSet;
        /// <summary>minimal x coordinate of the curve set</summary>
        public float xMin;
        /// <summary>maximal x coordinate of the curve set</summary>
        public float xMax;
        /// <summary>x delta of the curve set</summary>
        public float xDelta;
        /// <summary>minimal y coordinate of the curve set</summary>
        public float yMin;
        /// <summary>maximal y coordinate of the curve set</summary>
        public float yMax;
        /// <summary>the number of marker values</summary>
        public int cntMarkerValues;
        ///<summary>number of tracks</summary>
        public int cntTracks;
        ///<summary>number of target</summary>
        public int cntTargets;
        ///<summary>number of TankTrace curves</summary>
        public int cntTankTraces;
        /// <summary>number of curves in the curve set</summary>
        public int cntCurves;
    }

    /// <summary>
    /// struct representing a version 1 curve data point
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DDPoint {
        /// <summary>x coodrdinate</summary>
        public float x;
        /// <summary>y coordinate</summary>
        public float y;
    }

    /// <summary>
    /// struct representing a version 1 curve and its data
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DDV1SingleCurve {
        /// <summary>number of data points</summary>
        public int cntPoints;
        /// <summary>type of the curve</summary>
        public short curveType;
        /// <summary>data points of the curve</summary>
        public DDPoint[] points;
    }

    /// <summary>
    /// struct representing a version 2 and 3 curve inside a curve set
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DDSingleCurve {
        /// <summary>number of data points of the curve</summary>
        public int cntPoints;
        /// <summary>id of the curve</summary>
        public short curveID;
    }

    /// <summary>
    /// struct representing a marker inside ddTrack struct
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DDTankMarker {
        /// <summary>x coordinate of the marker</summary>
        public float xPosition;
        /// <summary>y coordinate of the marker</summary>
        public float yPosition;
    }

    /// <summary>
    /// struct representing a TankTrace
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DDTankTrace {
        /// <summary>index of the target</summary>
        public int iTarget;
        /// <summary>x coordinate of the begin</summary>
        public float xBegin;
        /// <summary>x coordinate of the end</summary>
        public float xEnd;
        /// <summary>y offset</summary>
        public float yOffset;
        /// <summary>slope</summary>
        public float slope;
        /// <summary>number of markers</summary>
        public int cntMarkers;
    }

    /// <summary>
    /// struct representing a track
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DDTrack {
        /// <summary>index number of the track</summary>
        public int iNumber;
        /// <summary>x coordinate of the track</summary>
        public float xPosition;
        /// <summary>y coordinate of the track</summary>
        public float yPosition;
        /// <summary>x extension of the track</summary>
        public float xExtent;
        /// <summary>y extension of the track</summary>
        public float yExtent;
    }

    /// <summary>
    /// struct representing a target
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DDTarget {
        /// <summary>Index of the track</summary>
        public int iTrack;
    }

    /// <summary>
    /// struct to maintain a current index to distance conversion
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HKDDIndexConversion {
        /// <summary>flag to mark a valid conversion</summary>
        public bool _available;
        /// <summary>milli meter per index</summary>
        public float _mmPerIndex;
        /// <summary>distance value for index zero</summary>
        public float _zeroDistance;
    }
}
