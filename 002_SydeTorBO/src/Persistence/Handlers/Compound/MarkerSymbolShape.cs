namespace SydeTor.BO.Persistence.Handlers.Compound {

    ///<summary>
    /// defines the set of all symbol markers
    /// </summary>
    public enum MarkerSymbolShape {
        ///<summary>no symbol shape</summary>
        None,
        ///<summary>generic shape</summary>
        Generic,
        ///<summary>cursor shape</summary>
        Cursor,
        ///<summary>plus shape</summary>
        Plus,
        ///<summary>cross shape</summary>
        Cross,
        ///<summary>star shape</summary>
        Star,
        ///<summary>triangle shape looking up</summary>
        TriangleUp,
        ///<summary>triangle shape lookiung down</summary>
        TriangleDown,
        ///<summary>square shape</summary>
        Square,
        ///<summary>vertical rectangle shape</summary>
        VertRect,
        ///<summary>horizontal rectangle shape</summary>
        HorzRect,
        ///<summary>rhombus shape</summary>
        Rhomb,
        ///<summary>circle (ring) shape</summary>

        Circle,
        ///<summary>dot shape (solid circle)</summary>
        Dot,
        ///<summary>plus shape punched into a circle</summary>
        PunchedPlus,
        ///<summary>cross shape punched into a circle</summary>
        PunchedCross,
        ///<summary>A line is drawn from the lower end of the diagram up to the Marker.</summary>
        FillUntil,
        ///<summary>A line is drawn from the leftmost part of the diagram to the right up to the Marker value.</summary>
        FillFrom
    };
}
