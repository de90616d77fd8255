namespace BelveDex
{
    /// <summary>
    /// Each value equals its bit depth, so casting to int gives the number of bits per pixel, for
    /// example 12.
    /// </summary>
    public enum DataFormat : int
    {    /**
                 * 8 bit
                 * 
                 * Applies to
                 *     IKP_DATA_FORMAT
                 */
        IKP_DATA_FORMAT_VAL_8Bit = 8,

        /**
         * 10 bit
         * 
         * Applies to
         *     IKP_DATA_FORMAT
         */
        IKP_DATA_FORMAT_VAL_10Bit = 10,

        /**
         * 12 bit
         * 
         * Applies to
         *     IKP_DATA_FORMAT
         */
        IKP_DATA_FORMAT_VAL_12Bit = 12,

        /**
         * 14 bit
         * 
         * Applies to
         *     IKP_DATA_FORMAT
         */
        IKP_DATA_FORMAT_VAL_14Bit = 14,

        /**
         * 16 bit
         * 
         * Applies to
         *     IKP_DATA_FORMAT
         */
        IKP_DATA_FORMAT_VAL_16Bit = 16
    }
}
