namespace GARDANIA.Risc.Data
{
    /// <summary>
    /// The values are the RoadTypeID, SectionTypeID and MedianTypeID rows of StaticDataSet.
    /// </summary>
    public enum RoadType
    {
        TwoWayUndivided,
        TwoWayDivided,
        OneWayUp,
        OneWayDown
    }

    public enum SectionType
    {
        Straight,
        CurveLeft,
        CurveRight
    }

    public enum MedianType
    {
        Traversable,
        Impenetrable,
        ImpenetrableLeft,
        ImpenetrableRight
    }

    /// <summary>
    /// The place of a combined treatment among its hazard's treatments of the same combination,
    /// ordered by chainage.
    /// </summary>
    public enum CombinationOrder
    {
        None,
        First,
        Inner,
        Last
    }
}
