// Stand-in for Infragistics' enumerations of Infragistics.Win.UltraWinMaskedEdit (only the values the project names).
namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum EditAsType { Character, Digits, Double, OnLeaveValidation, OnlyPromptedCharactersForInput, PadRight, Padded, RightToLeft, SignedNumber, String, Text, UpperCase, UseSpecifiedMask }
    public enum MaskMode { IncludeBoth, IncludeLiterals, IncludeLiteralsWithPadding, IncludePromptChars, Raw }
    public enum MaskedEditTabNavigation { Default, Field, NextControl, NextElement, NextField, NextItem, NextPrevious, NextSection }
}
