namespace BelveDex
{
    /// <summary>
    /// Values for the Bayer pattern setting. 0 means no pattern, and 1 to 4 name the colour order
    /// of the first two rows.
    /// </summary>
    public enum BayerPattern
    {    /**
                 * No pattern
                 * 
                 * Applies to
                 *     IKP_SAPERA_BOARD_BAYER_PATTERN
                 */
        IKP_BAYER_PATTERN_VAL_NULL = 0,

        /**
         * Blue/Green {Line2}
         * Green/Red  {Line3}
         * 
         * Applies to
         *     IKP_SAPERA_BOARD_BAYER_PATTERN
         */
        IKP_BAYER_PATTERN_VAL_BGGR = 1,

        /**
         * Red/Green  {Line2}
         * Green/Blue {Line3}
         * 
         * Applies to
         *     IKP_SAPERA_BOARD_BAYER_PATTERN
         */
        IKP_BAYER_PATTERN_VAL_RGGB = 2,

        /**
         * Green/Blue {Line2}
         * Red/Green  {Line3}
         * 
         * Applies to
         *     IKP_SAPERA_BOARD_BAYER_PATTERN
         */
        IKP_BAYER_PATTERN_VAL_GBRG = 3,

        /**
         * Green/Red  {Line2}
         * Blue/Green {Line3}
         * 
         * Applies to
         *     IKP_SAPERA_BOARD_BAYER_PATTERN
         */
        IKP_BAYER_PATTERN_VAL_GRBG = 4
    }
}
