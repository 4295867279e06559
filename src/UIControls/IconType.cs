namespace UIControls
{
    /// <summary>
    /// Icons of the FontAwesome icon font; each value is its glyph's code point.
    /// </summary>
    public enum IconType
    {
        Apple = 0xf179,
        Windows = 0xf17a,
        Android = 0xf17b,
        ArrowCircleRight = 0xf0a9,
    }

    public enum ButtonColor
    {
        Pomegranate,
    }

    public enum ButtonStyle
    {
        Flat,
    }

    public enum IconAlign
    {
        Left,
        Right,
    }
}
