// Stand-in for DevExpress.XtraRichEdit.UI: the rich editor's bar items and bar controller as the settings windows' designers configure them.
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraRichEdit.UI
{
    public class AddSpacingAfterParagraphItem : BarItem { } public class AddSpacingBeforeParagraphItem : BarItem { }
    public class CapitalizeEachWordCaseItem : BarItem { } public class ChangeCommentItem : BarItem { }
    public class ChangeFloatingObjectFillColorItem : BarItem { } public class ChangeFloatingObjectOutlineColorItem : BarItem { }
    public class ChangeFontColorItem : BarItem { } public class ChangeFontHighlightColorItem : BarItem { } public class ChangeLanguageItem : BarItem { }
    public class ChangePageColorItem : BarItem { } public class ChangeParagraphBackColorItem : BarItem { }
    public class ChangeRangeEditingPermissionsItem : BarItem { } public class ChangeSectionPaperKindItem : BarItem { }
    public class ChangeTableBorderColorItem : BarItem { } public class ChangeTableCellsShadingItem : BarItem { }
    public class CheckSpellingItem : BarItem { } public class ClearFormattingItem : BarItem { } public class ClosePageHeaderFooterItem : BarItem { }
    public class CopyItem : BarItem { } public class CutItem : BarItem { } public class DecreaseIndentItem : BarItem { }
    public class DeleteAllCommentsItem : BarItem { } public class DeleteAllCommentsShownItem : BarItem { }
    public class DeleteOneCommentItem : BarItem { } public class DeleteTableColumnsItem : BarItem { } public class DeleteTableItem : BarItem { }
    public class DeleteTableRowsItem : BarItem { } public class EditPageFooterItem : BarItem { } public class EditPageHeaderItem : BarItem { }
    public class FileNewItem : BarItem { } public class FileOpenItem : BarItem { } public class FileSaveAsItem : BarItem { }
    public class FileSaveItem : BarItem { } public class FindItem : BarItem { } public class FloatingObjectBringForwardItem : BarItem { }
    public class FloatingObjectBringInFrontOfTextItem : BarItem { } public class FloatingObjectBringToFrontItem : BarItem { }
    public class FloatingObjectSendBackwardItem : BarItem { } public class FloatingObjectSendBehindTextItem : BarItem { }
    public class FloatingObjectSendToBackItem : BarItem { } public class FontSizeDecreaseItem : BarItem { }
    public class FontSizeIncreaseItem : BarItem { } public class GoToNextHeaderFooterItem : BarItem { } public class GoToPageFooterItem : BarItem { }
    public class GoToPageHeaderItem : BarItem { } public class GoToPreviousHeaderFooterItem : BarItem { } public class IncreaseIndentItem : BarItem { }
    public class InsertBookmarkItem : BarItem { } public class InsertColumnBreakItem : BarItem { } public class InsertEquationsCaptionItems : BarItem { }
    public class InsertFiguresCaptionItems : BarItem { } public class InsertFloatingPictureItem : BarItem { }
    public class InsertHyperlinkItem : BarItem { } public class InsertMergeFieldItem : BarItem { } public class InsertPageBreakItem : BarItem { }
    public class InsertPageBreakItem2 : BarItem { } public class InsertPageCountItem : BarItem { } public class InsertPageNumberItem : BarItem { }
    public class InsertPictureItem : BarItem { } public class InsertSectionBreakEvenPageItem : BarItem { }
    public class InsertSectionBreakNextPageItem : BarItem { } public class InsertSectionBreakOddPageItem : BarItem { }
    public class InsertSymbolItem : BarItem { } public class InsertTableColumnToLeftItem : BarItem { }
    public class InsertTableColumnToRightItem : BarItem { } public class InsertTableItem : BarItem { }
    public class InsertTableOfContentsItem : BarItem { } public class InsertTableOfEquationsItems : BarItem { }
    public class InsertTableOfFiguresItems : BarItem { } public class InsertTableOfTablesItems : BarItem { }
    public class InsertTableRowAboveItem : BarItem { } public class InsertTableRowBelowItem : BarItem { }
    public class InsertTablesCaptionItems : BarItem { } public class InsertTextBoxItem : BarItem { } public class MakeTextLowerCaseItem : BarItem { }
    public class MakeTextUpperCaseItem : BarItem { } public class MergeTableCellsItem : BarItem { } public class NewCommentItem : BarItem { }
    public class NextCommentItem : BarItem { } public class PasteItem : BarItem { } public class PasteSpecialItem : BarItem { }
    public class PreviousCommentItem : BarItem { } public class PrintItem : BarItem { } public class PrintPreviewItem : BarItem { }
    public class ProtectDocumentItem : BarItem { } public class QuickPrintItem : BarItem { } public class RedoItem : BarItem { }
    public class RemoveSpacingAfterParagraphItem : BarItem { } public class RemoveSpacingBeforeParagraphItem : BarItem { }
    public class ReplaceItem : BarItem { } public class ResetTableCellsAllBordersItem : BarItem { } public class ReviewersItem : BarItem { }
    public class ReviewingPaneItem : BarItem { } public class SelectTableCellItem : BarItem { } public class SelectTableColumnItem : BarItem { }
    public class SelectTableItem : BarItem { } public class SelectTableRowItem : BarItem { } public class SetDoubleParagraphSpacingItem : BarItem { }
    public class SetFloatingObjectBehindTextWrapTypeItem : BarItem { } public class SetFloatingObjectBottomCenterAlignmentItem : BarItem { }
    public class SetFloatingObjectBottomLeftAlignmentItem : BarItem { } public class SetFloatingObjectBottomRightAlignmentItem : BarItem { }
    public class SetFloatingObjectInFrontOfTextWrapTypeItem : BarItem { } public class SetFloatingObjectMiddleCenterAlignmentItem : BarItem { }
    public class SetFloatingObjectMiddleLeftAlignmentItem : BarItem { } public class SetFloatingObjectMiddleRightAlignmentItem : BarItem { }
    public class SetFloatingObjectSquareTextWrapTypeItem : BarItem { } public class SetFloatingObjectThroughTextWrapTypeItem : BarItem { }
    public class SetFloatingObjectTightTextWrapTypeItem : BarItem { } public class SetFloatingObjectTopAndBottomTextWrapTypeItem : BarItem { }
    public class SetFloatingObjectTopCenterAlignmentItem : BarItem { } public class SetFloatingObjectTopLeftAlignmentItem : BarItem { }
    public class SetFloatingObjectTopRightAlignmentItem : BarItem { } public class SetLandscapePageOrientationItem : BarItem { }
    public class SetModerateSectionPageMarginsItem : BarItem { } public class SetNarrowSectionPageMarginsItem : BarItem { }
    public class SetNormalSectionPageMarginsItem : BarItem { } public class SetPortraitPageOrientationItem : BarItem { }
    public class SetSectionLineNumberingContinuousItem : BarItem { } public class SetSectionLineNumberingNoneItem : BarItem { }
    public class SetSectionLineNumberingRestartNewPageItem : BarItem { } public class SetSectionLineNumberingRestartNewSectionItem : BarItem { }
    public class SetSectionOneColumnItem : BarItem { } public class SetSectionThreeColumnsItem : BarItem { }
    public class SetSectionTwoColumnsItem : BarItem { } public class SetSesquialteralParagraphSpacingItem : BarItem { }
    public class SetSingleParagraphSpacingItem : BarItem { } public class SetWideSectionPageMarginsItem : BarItem { }
    public class ShowAllFieldCodesItem : BarItem { } public class ShowAllFieldResultsItem : BarItem { }
    public class ShowColumnsSetupFormItem : BarItem { } public class ShowDeleteTableCellsFormItem : BarItem { }
    public class ShowDocumentPropertiesFormItem : BarItem { } public class ShowEditStyleFormItem : BarItem { }
    public class ShowFontFormItem : BarItem { } public class ShowInsertTableCellsFormItem : BarItem { }
    public class ShowLineNumberingFormItem : BarItem { } public class ShowLineSpacingFormItem : BarItem { }
    public class ShowPageMarginsSetupFormItem : BarItem { } public class ShowParagraphFormItem : BarItem { }
    public class ShowSplitTableCellsForm : BarItem { } public class ShowTableOptionsFormItem : BarItem { }
    public class ShowTablePropertiesFormItem : BarItem { } public class SplitTableItem : BarItem { } public class SwitchToDraftViewItem : BarItem { }
    public class SwitchToPrintLayoutViewItem : BarItem { } public class SwitchToSimpleViewItem : BarItem { }
    public class ToggleBulletedListItem : BarItem { } public class ToggleDifferentFirstPageItem : BarItem { }
    public class ToggleDifferentOddAndEvenPagesItem : BarItem { } public class ToggleFontBoldItem : BarItem { }
    public class ToggleFontDoubleStrikeoutItem : BarItem { } public class ToggleFontDoubleUnderlineItem : BarItem { }
    public class ToggleFontItalicItem : BarItem { } public class ToggleFontStrikeoutItem : BarItem { } public class ToggleFontSubscriptItem : BarItem { }
    public class ToggleFontSuperscriptItem : BarItem { } public class ToggleFontUnderlineItem : BarItem { }
    public class ToggleLinkToPreviousItem : BarItem { } public class ToggleMultiLevelListItem : BarItem { }
    public class ToggleNumberingListItem : BarItem { } public class ToggleParagraphAlignmentCenterItem : BarItem { }
    public class ToggleParagraphAlignmentJustifyItem : BarItem { } public class ToggleParagraphAlignmentLeftItem : BarItem { }
    public class ToggleParagraphAlignmentRightItem : BarItem { } public class ToggleParagraphSuppressLineNumbersItem : BarItem { }
    public class ToggleShowHorizontalRulerItem : BarItem { } public class ToggleShowTableGridLinesItem : BarItem { }
    public class ToggleShowVerticalRulerItem : BarItem { } public class ToggleShowWhitespaceItem : BarItem { }
    public class ToggleTableAutoFitContentsItem : BarItem { } public class ToggleTableAutoFitWindowItem : BarItem { }
    public class ToggleTableCellsAllBordersItem : BarItem { } public class ToggleTableCellsBottomBorderItem : BarItem { }
    public class ToggleTableCellsBottomCenterAlignmentItem : BarItem { } public class ToggleTableCellsBottomLeftAlignmentItem : BarItem { }
    public class ToggleTableCellsBottomRightAlignmentItem : BarItem { } public class ToggleTableCellsInsideBorderItem : BarItem { }
    public class ToggleTableCellsInsideHorizontalBorderItem : BarItem { } public class ToggleTableCellsInsideVerticalBorderItem : BarItem { }
    public class ToggleTableCellsLeftBorderItem : BarItem { } public class ToggleTableCellsMiddleCenterAlignmentItem : BarItem { }
    public class ToggleTableCellsMiddleLeftAlignmentItem : BarItem { } public class ToggleTableCellsMiddleRightAlignmentItem : BarItem { }
    public class ToggleTableCellsOutsideBorderItem : BarItem { } public class ToggleTableCellsRightBorderItem : BarItem { }
    public class ToggleTableCellsTopBorderItem : BarItem { } public class ToggleTableCellsTopCenterAlignmentItem : BarItem { }
    public class ToggleTableCellsTopLeftAlignmentItem : BarItem { } public class ToggleTableCellsTopRightAlignmentItem : BarItem { }
    public class ToggleTableFixedColumnWidthItem : BarItem { } public class ToggleTextCaseItem : BarItem { }
    public class ToggleViewMergedDataItem : BarItem { } public class UndoItem : BarItem { } public class UnprotectDocumentItem : BarItem { }
    public class UpdateTableOfContentsItem : BarItem { } public class UpdateTableOfFiguresItem : BarItem { } public class ZoomInItem : BarItem { }
    public class ZoomOutItem : BarItem { }

    public class AddParagraphsToTableOfContentItem : BarSubItem { } public class ChangeFloatingObjectAlignmentItem : BarSubItem { }
    public class ChangeFloatingObjectTextWrapTypeItem : BarSubItem { } public class ChangeParagraphLineSpacingItem : BarSubItem { }
    public class ChangeSectionColumnsItem : BarSubItem { } public class ChangeSectionLineNumberingItem : BarSubItem { }
    public class ChangeSectionPageMarginsItem : BarSubItem { } public class ChangeSectionPageOrientationItem : BarSubItem { }
    public class ChangeTableBordersItem : BarSubItem { } public class ChangeTextCaseItem : BarSubItem { }
    public class DeleteCommentsItem : BarSubItem { } public class DeleteTableElementsItem : BarSubItem { }
    public class FloatingObjectBringForwardSubItem : BarSubItem { } public class FloatingObjectSendBackwardSubItem : BarSubItem { }
    public class InsertBreakItem : BarSubItem { } public class InsertCaptionPlaceholderItem : BarSubItem { }
    public class InsertTableOfFiguresPlaceholderItem : BarSubItem { } public class SelectTableElementsItem : BarSubItem { }
    public class ToggleTableAutoFitItem : BarSubItem { }

    public class ToggleBandedColumnsItem : BarCheckItem { } public class ToggleBandedRowsItem : BarCheckItem { }
    public class ToggleFirstColumnItem : BarCheckItem { } public class ToggleFirstRowItem : BarCheckItem { }
    public class ToggleLastColumnItem : BarCheckItem { } public class ToggleLastRowItem : BarCheckItem { }

    public class ChangeFloatingObjectOutlineWeightItem : BarEditItem { } public class ChangeFontNameItem : BarEditItem { }
    public class ChangeFontSizeItem : BarEditItem { } public class ChangeStyleItem : BarEditItem { }
    public class ChangeTableBorderLineStyleItem : BarEditItem { } public class ChangeTableBorderLineWeightItem : BarEditItem { }
    public class SetParagraphHeadingLevelItem : BarItem
    {
        public int OutlineLevel { get; set; }
    }

    public class GalleryChangeTableStyleItem : BarItem
    {
        public BaseGallery Gallery { get; } = new BaseGallery();
        public object CurrentItem { get; set; }
        public object DeleteItemLink { get; set; }
        public object ModifyItemLink { get; set; }
        public object NewItemLink { get; set; }
        public object PopupGallery { get; set; }
    }

    public class RichEditBarController : Component, ISupportInitialize
    {
        public List<BarItem> BarItems { get; } = new List<BarItem>();
        public RichEditControl Control { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
