namespace BelveDex
{
    /// <summary>
    /// 50 is the lowest accepted minimum width, so smaller settings are outside the range.
    /// </summary>
    public enum GeneralInputMinWidth
    {    /// <summary>
                             /// The minimum value of min width
                             /// 
                             /// Applies to
                             ///     IKP_GENERAL_INPUT1_MIN_WIDTH
                             ///     IKP_GENERAL_INPUT2_MIN_WIDTH
                             /// </summary>
        IKP_GENERAL_INPUT_MIN_WIDTH_VAL_MINIMUM = 50
    }
}
