namespace FMAConfigurator.Common.InputOutput
{
    /// <summary>
    /// Numbering starts at 1, so LvCanIo is 2 and Other is 3; no member has the value 0.
    /// </summary>
    public enum IoGroup
    {
        BaseIo = 1,
        LvCanIo,
        Other
    }

    public enum IoEvent : byte
    {
        OnExit,
        OnEntrance,
		OnBoth,
        Monitoring,
        Hysteresis,
		OnChange
    }

    // Rūšis, kurie nurodo ar įvykis turi stiprumą
    // Yra jam lygiavertis, ar yra viršesnis už
    // kitus įvykius (PANIC ar aukštas prioritetas)
    public enum IoPriority : byte
    {
        Low,
        High,
        Panic
    }

    /// <summary>
    /// Disabled takes 0 here, so Low, High and Panic are each one higher than in IoPriority.
    /// </summary>
    public enum IoLVCANPriority : byte
    {
        Disabled,
        Low,
        High,
        Panic
    }
}
