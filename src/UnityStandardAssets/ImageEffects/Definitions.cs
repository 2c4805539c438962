/*
 * Declares option enums for the antialiasing, bloom and lens flare image effects.
 */
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
    #region Antialiasing
    /// <summary>
    /// No explicit values, so FXAA2 is 0 and the default, and DLAA is 6.
    /// </summary>
    public enum AAMode
    {
        FXAA2,
        FXAA3Console,
        FXAA1PresetA,
        FXAA1PresetB,
        NFAA,
        SSAA,
        DLAA,
    }
    #endregion

    #region Bloom 曝光效果
    public enum BloomScreenBlendMode
    {
        Screen = 0,
        Add = 1,
    }

    public enum HDRBloomMode
    {
        /// <summary>
        /// Auto is 0, so an unassigned HDRBloomMode reads as Auto.
        /// </summary>
        Auto = 0,
        On = 1,
        Off = 2,
    }
    #endregion

    #region Lensflare 镜头光晕效果
    public enum LensflareStyle34
    {
        Ghosting = 0,
        Anamorphic = 1,
        Combined = 2,
    }

    public enum TweakMode34
    {
        Basic = 0,
        Complex = 1,
    }
    #endregion
}
