// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit), which no package registry here serves.
namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteMode
    {
        Global,
        Inherit,
        Office2007Blue,
        Office2007Black,
        Office2010Blue,
        Office2010Silver,
        Office2010Black,
        Office2013,
        Office2013White,
        SparkleBlue,
        SparkleOrange,
        SparklePurple
    }

    public enum LabelStyle
    {
        NormalControl,
        NormalPanel
    }

    public enum PaletteBackStyle
    {
        ControlAlternate,
        ControlClient,
        ControlGroupBox,
        ControlToolTip,
        ContextMenuHeading,
        GroupToolbarLowProfile,
        PanelAlternate,
        PanelStandalone
    }

    /// <summary>
    /// PaletteBorderStyle has no members in this stub, whereas Krypton defines a value for each of
    /// its border styles.
    /// </summary>
    public enum PaletteBorderStyle
    {
    }

    public enum PaletteTextTrim
    {
        Inherit
    }

    public enum PaletteImageStyle
    {
        Inherit
    }
}
