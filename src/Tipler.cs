namespace quaretia
{
    /// <summary>
    /// Tells var.RefreshData how an incoming id is read: a setting (C), a live value (I) or a map
    /// entry (M).
    /// </summary>
    public enum TConfigType
    {
        ctConfig,
        ctInfo,
        ctMap
    }

    public enum TProgramType
    {
    }
}
