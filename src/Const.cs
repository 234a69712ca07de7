namespace DALREDOR
{
    /// <summary>FormMain.CommFlag: what timer1_Tick does on its next tick.</summary>
    public enum CMN
    {
        IDLE_READY = 0,
        CYCLIC = 1,
        SINGLE = 3,
        CYCLIC_START = 4,
        CYCLIC_STOP = 5
    }

    /// <summary>FormMain.SelL values.</summary>
    public static class Const
    {
        public const int CONST_SEL_JAPANESE = 0;
    }
}
