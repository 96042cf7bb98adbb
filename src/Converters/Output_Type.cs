namespace WpfThemes.Converters
{
    /// <summary>
    /// Numbers follow declaration order, from HMD_STEAMVR = 0 to STEREO_SMR = 20. Inserting or
    /// reordering members shifts every later number, so any value stored or cast as an integer
    /// would map to a different mode. Appending keeps existing numbers. Renaming changes the text
    /// that ToString gives and Enum.Parse expects.
    /// </summary>
    public enum Output_Type
    {
        /// <summary>
        /// VR HMD..
        /// </summary>
        HMD_STEAMVR,

        /// <summary>
        /// VR HMD..
        /// </summary>
        HMD_OPENXR,

        /// <summary>
        /// CAVE QuadroBuffer.
        /// </summary>
        CAVE_QB,

        /// <summary>
        /// CAVE Anaglyph.
        /// </summary>
        CAVE_ANAGLYPH,

        /// <summary>
        /// CAVE VIOSO.
        /// </summary>
        CAVE_VIOSO,

        /// <summary>
        /// CAVE Horizontal Side-By-Side.
        /// </summary>
        CAVE_SBS_HALF,

        /// <summary>
        /// CAVE Horizontal Side-By-Side.
        /// </summary>
        CAVE_SBS_FULL,

        /// <summary>
        /// CAVE Top/Down.
        /// </summary>
        CAVE_TD_HALF,

        /// <summary>
        /// CAVE Top/Down.
        /// </summary>
        CAVE_TD_FULL,

        /// <summary>
        /// Dome VIOSO.
        /// </summary>
        DOME_VIOSO,

        /// <summary>
        /// Dome Master.
        /// </summary>
        DOME_MASTER,

        /// <summary>
        /// MONO.
        /// </summary>
        MONO,

        /// <summary>
        /// ASD.
        /// </summary>
        GLOBAL_ASD,

        /// <summary>
        /// SMR.
        /// </summary>
        SMR,

        /// <summary>
        /// Horizontal Side-By-Side.
        /// </summary>
        STEREO_SBS_HALF,

        /// <summary>
        /// Horizontal Side-By-Side.
        /// </summary>
        STEREO_SBS_FULL,

        /// <summary>
        /// Top/Down.
        /// </summary>
        STEREO_TD_HALF,

        /// <summary>
        /// Top/Down.
        /// </summary>
        STEREO_TD_FULL,

        /// <summary>
        /// QB.
        /// </summary>
        STEREO_QB,

        /// <summary>
        /// Anaglyph.
        /// </summary>
        STEREO_ANAGLYPH,

        /// <summary>
        /// SMR.
        /// </summary>
        STEREO_SMR,
    }
}
