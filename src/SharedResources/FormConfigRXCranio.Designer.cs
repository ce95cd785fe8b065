using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Design;
using DevExpress.XtraRichEdit.Forms.Design;
using DevExpress.XtraRichEdit.UI;

namespace SharedResources
{
    public partial class FormConfigRXCranio : Form
    {
        private bool isLoaded = false;
        private System.ComponentModel.IContainer components = null;
        private Button btnOK;
        private Button btnCancel;
        private Label label1;
        private Label label2;
        private CheckBox ckbxPedido;
        private RadioButton rbtPedido_Responder;
        private RadioButton rbtPedido_PedirProvidencias;
        private TextBox txbxDoc_Nome;
        private GroupBox groupBoxPedido;
        private GroupBox groupBoxPedidoConcreto;
        private GroupBox groupBoxDocumento;
        private Panel panel1;
        private ListBox listBoxDocumentos;
        private ToggleFontDoubleUnderlineItem toggleFontDoubleUnderlineItem2;
        private ToggleFontStrikeoutItem toggleFontStrikeoutItem2;
        private GroupBox groupBoxTexto;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private BarManager barManager1;
        private UndoItem undoItem1;
        private RedoItem redoItem1;
        private FileNewItem fileNewItem1;
        private FileOpenItem fileOpenItem1;
        private FileSaveItem fileSaveItem1;
        private FileSaveAsItem fileSaveAsItem1;
        private QuickPrintItem quickPrintItem1;
        private PrintItem printItem1;
        private PrintPreviewItem printPreviewItem1;
        private ShowDocumentPropertiesFormItem showDocumentPropertiesFormItem1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private RichEditBarController richEditBarController1;
        private ShowFontFormItem showFontFormItem1;
        private FontSizeIncreaseItem fontSizeIncreaseItem1;
        private FontSizeDecreaseItem fontSizeDecreaseItem1;
        private ChangeFontColorItem changeFontColorItem1;
        private ToggleFontBoldItem toggleFontBoldItem1;
        private ToggleFontItalicItem toggleFontItalicItem1;
        private ToggleFontUnderlineItem toggleFontUnderlineItem1;
        private ToggleFontSuperscriptItem toggleFontSuperscriptItem1;
        private ToggleBulletedListItem toggleBulletedListItem1;
        private ToggleNumberingListItem toggleNumberingListItem1;
        private IncreaseIndentItem increaseIndentItem1;
        private DecreaseIndentItem decreaseIndentItem1;
        private ToggleParagraphAlignmentLeftItem toggleParagraphAlignmentLeftItem1;
        private ToggleParagraphAlignmentCenterItem toggleParagraphAlignmentCenterItem1;
        private ToggleParagraphAlignmentRightItem toggleParagraphAlignmentRightItem1;
        private ToggleParagraphAlignmentJustifyItem toggleParagraphAlignmentJustifyItem1;
        private InsertTableItem insertTableItem1;
        private InsertFloatingPictureItem insertFloatingPictureItem1;
        private PasteItem pasteItem1;
        private CutItem cutItem1;
        private CopyItem copyItem1;
        private PasteSpecialItem pasteSpecialItem1;
        private ChangeFontNameItem changeFontNameItem1;
        private RepositoryItemFontEdit repositoryItemFontEdit1;
        private ChangeFontSizeItem changeFontSizeItem1;
        private RepositoryItemRichEditFontSizeEdit repositoryItemRichEditFontSizeEdit1;
        private ToggleFontDoubleUnderlineItem toggleFontDoubleUnderlineItem1;
        private ToggleFontStrikeoutItem toggleFontStrikeoutItem1;
        private ToggleFontDoubleStrikeoutItem toggleFontDoubleStrikeoutItem1;
        private ToggleFontSubscriptItem toggleFontSubscriptItem1;
        private ChangeFontHighlightColorItem changeFontHighlightColorItem1;
        private ChangeTextCaseItem changeTextCaseItem1;
        private MakeTextUpperCaseItem makeTextUpperCaseItem1;
        private MakeTextLowerCaseItem makeTextLowerCaseItem1;
        private CapitalizeEachWordCaseItem capitalizeEachWordCaseItem1;
        private ToggleTextCaseItem toggleTextCaseItem1;
        private ClearFormattingItem clearFormattingItem1;
        private ToggleMultiLevelListItem toggleMultiLevelListItem1;
        private ToggleShowWhitespaceItem toggleShowWhitespaceItem1;
        private ChangeParagraphLineSpacingItem changeParagraphLineSpacingItem1;
        private SetSingleParagraphSpacingItem setSingleParagraphSpacingItem1;
        private SetSesquialteralParagraphSpacingItem setSesquialteralParagraphSpacingItem1;
        private SetDoubleParagraphSpacingItem setDoubleParagraphSpacingItem1;
        private ShowLineSpacingFormItem showLineSpacingFormItem1;
        private AddSpacingBeforeParagraphItem addSpacingBeforeParagraphItem1;
        private RemoveSpacingBeforeParagraphItem removeSpacingBeforeParagraphItem1;
        private AddSpacingAfterParagraphItem addSpacingAfterParagraphItem1;
        private RemoveSpacingAfterParagraphItem removeSpacingAfterParagraphItem1;
        private ChangeParagraphBackColorItem changeParagraphBackColorItem1;
        private ShowParagraphFormItem showParagraphFormItem1;
        private ChangeStyleItem changeStyleItem1;
        private RepositoryItemRichEditStyleEdit repositoryItemRichEditStyleEdit1;
        private ShowEditStyleFormItem showEditStyleFormItem1;
        private FindItem findItem1;
        private ReplaceItem replaceItem1;
        private InsertPageBreakItem2 insertPageBreakItem2;
        private InsertPictureItem insertPictureItem1;
        private InsertBookmarkItem insertBookmarkItem1;
        private InsertHyperlinkItem insertHyperlinkItem1;
        private EditPageHeaderItem editPageHeaderItem1;
        private EditPageFooterItem editPageFooterItem1;
        private InsertPageNumberItem insertPageNumberItem1;
        private InsertPageCountItem insertPageCountItem1;
        private InsertTextBoxItem insertTextBoxItem1;
        private InsertSymbolItem insertSymbolItem1;
        private ChangeSectionPageMarginsItem changeSectionPageMarginsItem1;
        private SetNormalSectionPageMarginsItem setNormalSectionPageMarginsItem1;
        private SetNarrowSectionPageMarginsItem setNarrowSectionPageMarginsItem1;
        private SetModerateSectionPageMarginsItem setModerateSectionPageMarginsItem1;
        private SetWideSectionPageMarginsItem setWideSectionPageMarginsItem1;
        private ShowPageMarginsSetupFormItem showPageMarginsSetupFormItem1;
        private ChangeSectionPageOrientationItem changeSectionPageOrientationItem1;
        private SetPortraitPageOrientationItem setPortraitPageOrientationItem1;
        private SetLandscapePageOrientationItem setLandscapePageOrientationItem1;
        private ChangeSectionPaperKindItem changeSectionPaperKindItem1;
        private ChangeSectionColumnsItem changeSectionColumnsItem1;
        private SetSectionOneColumnItem setSectionOneColumnItem1;
        private SetSectionTwoColumnsItem setSectionTwoColumnsItem1;
        private SetSectionThreeColumnsItem setSectionThreeColumnsItem1;
        private ShowColumnsSetupFormItem showColumnsSetupFormItem1;
        private InsertBreakItem insertBreakItem1;
        private InsertPageBreakItem insertPageBreakItem1;
        private InsertColumnBreakItem insertColumnBreakItem1;
        private InsertSectionBreakNextPageItem insertSectionBreakNextPageItem1;
        private InsertSectionBreakEvenPageItem insertSectionBreakEvenPageItem1;
        private InsertSectionBreakOddPageItem insertSectionBreakOddPageItem1;
        private ChangeSectionLineNumberingItem changeSectionLineNumberingItem1;
        private SetSectionLineNumberingNoneItem setSectionLineNumberingNoneItem1;
        private SetSectionLineNumberingContinuousItem setSectionLineNumberingContinuousItem1;
        private SetSectionLineNumberingRestartNewPageItem setSectionLineNumberingRestartNewPageItem1;
        private SetSectionLineNumberingRestartNewSectionItem setSectionLineNumberingRestartNewSectionItem1;
        private ToggleParagraphSuppressLineNumbersItem toggleParagraphSuppressLineNumbersItem1;
        private ShowLineNumberingFormItem showLineNumberingFormItem1;
        private ChangePageColorItem changePageColorItem1;
        private InsertTableOfContentsItem insertTableOfContentsItem1;
        private UpdateTableOfContentsItem updateTableOfContentsItem1;
        private AddParagraphsToTableOfContentItem addParagraphsToTableOfContentItem1;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevelItem1;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevelItem2;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevelItem3;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevelItem4;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevelItem5;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevelItem6;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevelItem7;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevelItem8;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevelItem9;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevelItem10;
        private InsertCaptionPlaceholderItem insertCaptionPlaceholderItem1;
        private InsertFiguresCaptionItems insertFiguresCaptionItems1;
        private InsertTablesCaptionItems insertTablesCaptionItems1;
        private InsertEquationsCaptionItems insertEquationsCaptionItems1;
        private InsertTableOfFiguresPlaceholderItem insertTableOfFiguresPlaceholderItem1;
        private InsertTableOfFiguresItems insertTableOfFiguresItems1;
        private InsertTableOfTablesItems insertTableOfTablesItems1;
        private InsertTableOfEquationsItems insertTableOfEquationsItems1;
        private UpdateTableOfFiguresItem updateTableOfFiguresItem1;
        private InsertMergeFieldItem insertMergeFieldItem1;
        private ShowAllFieldCodesItem showAllFieldCodesItem1;
        private ShowAllFieldResultsItem showAllFieldResultsItem1;
        private ToggleViewMergedDataItem toggleViewMergedDataItem1;
        private CheckSpellingItem checkSpellingItem1;
        private ChangeLanguageItem changeLanguageItem1;
        private ProtectDocumentItem protectDocumentItem1;
        private ChangeRangeEditingPermissionsItem changeRangeEditingPermissionsItem1;
        private UnprotectDocumentItem unprotectDocumentItem1;
        private NewCommentItem newCommentItem1;
        private DeleteCommentsItem deleteCommentsItem1;
        private DeleteOneCommentItem deleteOneCommentItem1;
        private DeleteAllCommentsShownItem deleteAllCommentsShownItem1;
        private DeleteAllCommentsItem deleteAllCommentsItem1;
        private PreviousCommentItem previousCommentItem1;
        private NextCommentItem nextCommentItem1;
        private ChangeCommentItem changeCommentItem1;
        private ReviewersItem reviewersItem1;
        private ReviewingPaneItem reviewingPaneItem1;
        private SwitchToSimpleViewItem switchToSimpleViewItem1;
        private SwitchToDraftViewItem switchToDraftViewItem1;
        private SwitchToPrintLayoutViewItem switchToPrintLayoutViewItem1;
        private ToggleShowHorizontalRulerItem toggleShowHorizontalRulerItem1;
        private ToggleShowVerticalRulerItem toggleShowVerticalRulerItem1;
        private ZoomOutItem zoomOutItem1;
        private ZoomInItem zoomInItem1;
        private GoToPageHeaderItem goToPageHeaderItem1;
        private GoToPageFooterItem goToPageFooterItem1;
        private GoToNextHeaderFooterItem goToNextHeaderFooterItem1;
        private GoToPreviousHeaderFooterItem goToPreviousHeaderFooterItem1;
        private ToggleLinkToPreviousItem toggleLinkToPreviousItem1;
        private ToggleDifferentFirstPageItem toggleDifferentFirstPageItem1;
        private ToggleDifferentOddAndEvenPagesItem toggleDifferentOddAndEvenPagesItem1;
        private ClosePageHeaderFooterItem closePageHeaderFooterItem1;
        private ToggleFirstRowItem toggleFirstRowItem1;
        private ToggleLastRowItem toggleLastRowItem1;
        private ToggleBandedRowsItem toggleBandedRowsItem1;
        private ToggleFirstColumnItem toggleFirstColumnItem1;
        private ToggleLastColumnItem toggleLastColumnItem1;
        private ToggleBandedColumnsItem toggleBandedColumnsItem1;
        private GalleryChangeTableStyleItem galleryChangeTableStyleItem1;
        private ChangeTableBorderLineStyleItem changeTableBorderLineStyleItem1;
        private RepositoryItemBorderLineStyle repositoryItemBorderLineStyle1;
        private ChangeTableBorderLineWeightItem changeTableBorderLineWeightItem1;
        private RepositoryItemBorderLineWeight repositoryItemBorderLineWeight1;
        private ChangeTableBorderColorItem changeTableBorderColorItem1;
        private ChangeTableBordersItem changeTableBordersItem1;
        private ToggleTableCellsBottomBorderItem toggleTableCellsBottomBorderItem1;
        private ToggleTableCellsTopBorderItem toggleTableCellsTopBorderItem1;
        private ToggleTableCellsLeftBorderItem toggleTableCellsLeftBorderItem1;
        private ToggleTableCellsRightBorderItem toggleTableCellsRightBorderItem1;
        private ResetTableCellsAllBordersItem resetTableCellsAllBordersItem1;
        private ToggleTableCellsAllBordersItem toggleTableCellsAllBordersItem1;
        private ToggleTableCellsOutsideBorderItem toggleTableCellsOutsideBorderItem1;
        private ToggleTableCellsInsideBorderItem toggleTableCellsInsideBorderItem1;
        private ToggleTableCellsInsideHorizontalBorderItem toggleTableCellsInsideHorizontalBorderItem1;
        private ToggleTableCellsInsideVerticalBorderItem toggleTableCellsInsideVerticalBorderItem1;
        private ToggleShowTableGridLinesItem toggleShowTableGridLinesItem1;
        private ChangeTableCellsShadingItem changeTableCellsShadingItem1;
        private SelectTableElementsItem selectTableElementsItem1;
        private SelectTableCellItem selectTableCellItem1;
        private SelectTableColumnItem selectTableColumnItem1;
        private SelectTableRowItem selectTableRowItem1;
        private SelectTableItem selectTableItem1;
        private ShowTablePropertiesFormItem showTablePropertiesFormItem1;
        private DeleteTableElementsItem deleteTableElementsItem1;
        private ShowDeleteTableCellsFormItem showDeleteTableCellsFormItem1;
        private DeleteTableColumnsItem deleteTableColumnsItem1;
        private DeleteTableRowsItem deleteTableRowsItem1;
        private DeleteTableItem deleteTableItem1;
        private InsertTableRowAboveItem insertTableRowAboveItem1;
        private InsertTableRowBelowItem insertTableRowBelowItem1;
        private InsertTableColumnToLeftItem insertTableColumnToLeftItem1;
        private InsertTableColumnToRightItem insertTableColumnToRightItem1;
        private ShowInsertTableCellsFormItem showInsertTableCellsFormItem1;
        private MergeTableCellsItem mergeTableCellsItem1;
        private ShowSplitTableCellsForm showSplitTableCellsForm1;
        private SplitTableItem splitTableItem1;
        private ToggleTableAutoFitItem toggleTableAutoFitItem1;
        private ToggleTableAutoFitContentsItem toggleTableAutoFitContentsItem1;
        private ToggleTableAutoFitWindowItem toggleTableAutoFitWindowItem1;
        private ToggleTableFixedColumnWidthItem toggleTableFixedColumnWidthItem1;
        private ToggleTableCellsTopLeftAlignmentItem toggleTableCellsTopLeftAlignmentItem1;
        private ToggleTableCellsMiddleLeftAlignmentItem toggleTableCellsMiddleLeftAlignmentItem1;
        private ToggleTableCellsBottomLeftAlignmentItem toggleTableCellsBottomLeftAlignmentItem1;
        private ToggleTableCellsTopCenterAlignmentItem toggleTableCellsTopCenterAlignmentItem1;
        private ToggleTableCellsMiddleCenterAlignmentItem toggleTableCellsMiddleCenterAlignmentItem1;
        private ToggleTableCellsBottomCenterAlignmentItem toggleTableCellsBottomCenterAlignmentItem1;
        private ToggleTableCellsTopRightAlignmentItem toggleTableCellsTopRightAlignmentItem1;
        private ToggleTableCellsMiddleRightAlignmentItem toggleTableCellsMiddleRightAlignmentItem1;
        private ToggleTableCellsBottomRightAlignmentItem toggleTableCellsBottomRightAlignmentItem1;
        private ShowTableOptionsFormItem showTableOptionsFormItem1;
        private ChangeFloatingObjectFillColorItem changeFloatingObjectFillColorItem1;
        private ChangeFloatingObjectOutlineColorItem changeFloatingObjectOutlineColorItem1;
        private ChangeFloatingObjectOutlineWeightItem changeFloatingObjectOutlineWeightItem1;
        private RepositoryItemFloatingObjectOutlineWeight repositoryItemFloatingObjectOutlineWeight1;
        private ChangeFloatingObjectTextWrapTypeItem changeFloatingObjectTextWrapTypeItem1;
        private SetFloatingObjectSquareTextWrapTypeItem setFloatingObjectSquareTextWrapTypeItem1;
        private SetFloatingObjectTightTextWrapTypeItem setFloatingObjectTightTextWrapTypeItem1;
        private SetFloatingObjectThroughTextWrapTypeItem setFloatingObjectThroughTextWrapTypeItem1;
        private SetFloatingObjectTopAndBottomTextWrapTypeItem setFloatingObjectTopAndBottomTextWrapTypeItem1;
        private SetFloatingObjectBehindTextWrapTypeItem setFloatingObjectBehindTextWrapTypeItem1;
        private SetFloatingObjectInFrontOfTextWrapTypeItem setFloatingObjectInFrontOfTextWrapTypeItem1;
        private ChangeFloatingObjectAlignmentItem changeFloatingObjectAlignmentItem1;
        private SetFloatingObjectTopLeftAlignmentItem setFloatingObjectTopLeftAlignmentItem1;
        private SetFloatingObjectTopCenterAlignmentItem setFloatingObjectTopCenterAlignmentItem1;
        private SetFloatingObjectTopRightAlignmentItem setFloatingObjectTopRightAlignmentItem1;
        private SetFloatingObjectMiddleLeftAlignmentItem setFloatingObjectMiddleLeftAlignmentItem1;
        private SetFloatingObjectMiddleCenterAlignmentItem setFloatingObjectMiddleCenterAlignmentItem1;
        private SetFloatingObjectMiddleRightAlignmentItem setFloatingObjectMiddleRightAlignmentItem1;
        private SetFloatingObjectBottomLeftAlignmentItem setFloatingObjectBottomLeftAlignmentItem1;
        private SetFloatingObjectBottomCenterAlignmentItem setFloatingObjectBottomCenterAlignmentItem1;
        private SetFloatingObjectBottomRightAlignmentItem setFloatingObjectBottomRightAlignmentItem1;
        private FloatingObjectBringForwardSubItem floatingObjectBringForwardSubItem1;
        private FloatingObjectBringForwardItem floatingObjectBringForwardItem1;
        private FloatingObjectBringToFrontItem floatingObjectBringToFrontItem1;
        private FloatingObjectBringInFrontOfTextItem floatingObjectBringInFrontOfTextItem1;
        private FloatingObjectSendBackwardSubItem floatingObjectSendBackwardSubItem1;
        private FloatingObjectSendBackwardItem floatingObjectSendBackwardItem1;
        private FloatingObjectSendToBackItem floatingObjectSendToBackItem1;
        private FloatingObjectSendBehindTextItem floatingObjectSendBehindTextItem1;
        private Bar barMainMenu;
        private Bar barMainMenu2;
        private Bar barMainMenu3;
        private Bar barMainMenu4;
        private RichEditControl richEditControl1;
        private BarEditItem barEditItem2;
        private RepositoryItemFontEdit repositoryItemFontEdit2;
        private ChangeFontNameItem changeFontNameItem2;
        private Bar barMainMenu5;

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup2 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            btnOK = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            ckbxPedido = new System.Windows.Forms.CheckBox();
            rbtPedido_Responder = new System.Windows.Forms.RadioButton();
            rbtPedido_PedirProvidencias = new System.Windows.Forms.RadioButton();
            txbxDoc_Nome = new System.Windows.Forms.TextBox();
            groupBoxPedido = new System.Windows.Forms.GroupBox();
            groupBoxPedidoConcreto = new System.Windows.Forms.GroupBox();
            groupBoxDocumento = new System.Windows.Forms.GroupBox();
            listBoxDocumentos = new System.Windows.Forms.ListBox();
            panel1 = new System.Windows.Forms.Panel();
            groupBoxTexto = new System.Windows.Forms.GroupBox();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            barMainMenu = new DevExpress.XtraBars.Bar();
            changeFontNameItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
            repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            changeFontColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
            fontSizeIncreaseItem1 = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
            fontSizeDecreaseItem1 = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
            toggleFontBoldItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
            toggleFontItalicItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
            toggleFontUnderlineItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
            toggleFontSuperscriptItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
            barMainMenu2 = new DevExpress.XtraBars.Bar();
            toggleParagraphAlignmentLeftItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
            toggleParagraphAlignmentCenterItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
            toggleParagraphAlignmentRightItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
            toggleParagraphAlignmentJustifyItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
            decreaseIndentItem1 = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
            increaseIndentItem1 = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
            toggleBulletedListItem1 = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
            toggleNumberingListItem1 = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
            barMainMenu3 = new DevExpress.XtraBars.Bar();
            insertFloatingPictureItem1 = new DevExpress.XtraRichEdit.UI.InsertFloatingPictureItem();
            barMainMenu4 = new DevExpress.XtraBars.Bar();
            insertTableItem1 = new DevExpress.XtraRichEdit.UI.InsertTableItem();
            selectTableCellItem1 = new DevExpress.XtraRichEdit.UI.SelectTableCellItem();
            selectTableColumnItem1 = new DevExpress.XtraRichEdit.UI.SelectTableColumnItem();
            selectTableRowItem1 = new DevExpress.XtraRichEdit.UI.SelectTableRowItem();
            showTablePropertiesFormItem1 = new DevExpress.XtraRichEdit.UI.ShowTablePropertiesFormItem();
            deleteTableElementsItem1 = new DevExpress.XtraRichEdit.UI.DeleteTableElementsItem();
            showDeleteTableCellsFormItem1 = new DevExpress.XtraRichEdit.UI.ShowDeleteTableCellsFormItem();
            deleteTableColumnsItem1 = new DevExpress.XtraRichEdit.UI.DeleteTableColumnsItem();
            deleteTableRowsItem1 = new DevExpress.XtraRichEdit.UI.DeleteTableRowsItem();
            deleteTableItem1 = new DevExpress.XtraRichEdit.UI.DeleteTableItem();
            barMainMenu5 = new DevExpress.XtraBars.Bar();
            undoItem1 = new DevExpress.XtraRichEdit.UI.UndoItem();
            redoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
            fileNewItem1 = new DevExpress.XtraRichEdit.UI.FileNewItem();
            fileOpenItem1 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            fileSaveAsItem1 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            fileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
            quickPrintItem1 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
            printItem1 = new DevExpress.XtraRichEdit.UI.PrintItem();
            printPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            showDocumentPropertiesFormItem1 = new DevExpress.XtraRichEdit.UI.ShowDocumentPropertiesFormItem();
            pasteItem1 = new DevExpress.XtraRichEdit.UI.PasteItem();
            cutItem1 = new DevExpress.XtraRichEdit.UI.CutItem();
            copyItem1 = new DevExpress.XtraRichEdit.UI.CopyItem();
            pasteSpecialItem1 = new DevExpress.XtraRichEdit.UI.PasteSpecialItem();
            changeFontSizeItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
            repositoryItemRichEditFontSizeEdit1 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
            toggleFontDoubleUnderlineItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
            toggleFontStrikeoutItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
            toggleFontDoubleStrikeoutItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
            toggleFontSubscriptItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
            changeFontHighlightColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontHighlightColorItem();
            changeTextCaseItem1 = new DevExpress.XtraRichEdit.UI.ChangeTextCaseItem();
            makeTextUpperCaseItem1 = new DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem();
            makeTextLowerCaseItem1 = new DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem();
            capitalizeEachWordCaseItem1 = new DevExpress.XtraRichEdit.UI.CapitalizeEachWordCaseItem();
            toggleTextCaseItem1 = new DevExpress.XtraRichEdit.UI.ToggleTextCaseItem();
            clearFormattingItem1 = new DevExpress.XtraRichEdit.UI.ClearFormattingItem();
            showFontFormItem1 = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
            toggleMultiLevelListItem1 = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
            toggleShowWhitespaceItem1 = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
            changeParagraphLineSpacingItem1 = new DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem();
            setSingleParagraphSpacingItem1 = new DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem();
            setSesquialteralParagraphSpacingItem1 = new DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem();
            setDoubleParagraphSpacingItem1 = new DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem();
            showLineSpacingFormItem1 = new DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem();
            addSpacingBeforeParagraphItem1 = new DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem();
            removeSpacingBeforeParagraphItem1 = new DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem();
            addSpacingAfterParagraphItem1 = new DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem();
            removeSpacingAfterParagraphItem1 = new DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem();
            changeParagraphBackColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeParagraphBackColorItem();
            showParagraphFormItem1 = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
            changeStyleItem1 = new DevExpress.XtraRichEdit.UI.ChangeStyleItem();
            repositoryItemRichEditStyleEdit1 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit();
            showEditStyleFormItem1 = new DevExpress.XtraRichEdit.UI.ShowEditStyleFormItem();
            findItem1 = new DevExpress.XtraRichEdit.UI.FindItem();
            replaceItem1 = new DevExpress.XtraRichEdit.UI.ReplaceItem();
            insertPageBreakItem2 = new DevExpress.XtraRichEdit.UI.InsertPageBreakItem2();
            insertPictureItem1 = new DevExpress.XtraRichEdit.UI.InsertPictureItem();
            insertBookmarkItem1 = new DevExpress.XtraRichEdit.UI.InsertBookmarkItem();
            insertHyperlinkItem1 = new DevExpress.XtraRichEdit.UI.InsertHyperlinkItem();
            editPageHeaderItem1 = new DevExpress.XtraRichEdit.UI.EditPageHeaderItem();
            editPageFooterItem1 = new DevExpress.XtraRichEdit.UI.EditPageFooterItem();
            insertPageNumberItem1 = new DevExpress.XtraRichEdit.UI.InsertPageNumberItem();
            insertPageCountItem1 = new DevExpress.XtraRichEdit.UI.InsertPageCountItem();
            insertTextBoxItem1 = new DevExpress.XtraRichEdit.UI.InsertTextBoxItem();
            insertSymbolItem1 = new DevExpress.XtraRichEdit.UI.InsertSymbolItem();
            changeSectionPageMarginsItem1 = new DevExpress.XtraRichEdit.UI.ChangeSectionPageMarginsItem();
            setNormalSectionPageMarginsItem1 = new DevExpress.XtraRichEdit.UI.SetNormalSectionPageMarginsItem();
            setNarrowSectionPageMarginsItem1 = new DevExpress.XtraRichEdit.UI.SetNarrowSectionPageMarginsItem();
            setModerateSectionPageMarginsItem1 = new DevExpress.XtraRichEdit.UI.SetModerateSectionPageMarginsItem();
            setWideSectionPageMarginsItem1 = new DevExpress.XtraRichEdit.UI.SetWideSectionPageMarginsItem();
            showPageMarginsSetupFormItem1 = new DevExpress.XtraRichEdit.UI.ShowPageMarginsSetupFormItem();
            changeSectionPageOrientationItem1 = new DevExpress.XtraRichEdit.UI.ChangeSectionPageOrientationItem();
            setPortraitPageOrientationItem1 = new DevExpress.XtraRichEdit.UI.SetPortraitPageOrientationItem();
            setLandscapePageOrientationItem1 = new DevExpress.XtraRichEdit.UI.SetLandscapePageOrientationItem();
            changeSectionPaperKindItem1 = new DevExpress.XtraRichEdit.UI.ChangeSectionPaperKindItem();
            changeSectionColumnsItem1 = new DevExpress.XtraRichEdit.UI.ChangeSectionColumnsItem();
            setSectionOneColumnItem1 = new DevExpress.XtraRichEdit.UI.SetSectionOneColumnItem();
            setSectionTwoColumnsItem1 = new DevExpress.XtraRichEdit.UI.SetSectionTwoColumnsItem();
            setSectionThreeColumnsItem1 = new DevExpress.XtraRichEdit.UI.SetSectionThreeColumnsItem();
            showColumnsSetupFormItem1 = new DevExpress.XtraRichEdit.UI.ShowColumnsSetupFormItem();
            insertBreakItem1 = new DevExpress.XtraRichEdit.UI.InsertBreakItem();
            insertPageBreakItem1 = new DevExpress.XtraRichEdit.UI.InsertPageBreakItem();
            insertColumnBreakItem1 = new DevExpress.XtraRichEdit.UI.InsertColumnBreakItem();
            insertSectionBreakNextPageItem1 = new DevExpress.XtraRichEdit.UI.InsertSectionBreakNextPageItem();
            insertSectionBreakEvenPageItem1 = new DevExpress.XtraRichEdit.UI.InsertSectionBreakEvenPageItem();
            insertSectionBreakOddPageItem1 = new DevExpress.XtraRichEdit.UI.InsertSectionBreakOddPageItem();
            changeSectionLineNumberingItem1 = new DevExpress.XtraRichEdit.UI.ChangeSectionLineNumberingItem();
            setSectionLineNumberingNoneItem1 = new DevExpress.XtraRichEdit.UI.SetSectionLineNumberingNoneItem();
            setSectionLineNumberingContinuousItem1 = new DevExpress.XtraRichEdit.UI.SetSectionLineNumberingContinuousItem();
            setSectionLineNumberingRestartNewPageItem1 = new DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewPageItem();
            setSectionLineNumberingRestartNewSectionItem1 = new DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewSectionItem();
            toggleParagraphSuppressLineNumbersItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphSuppressLineNumbersItem();
            showLineNumberingFormItem1 = new DevExpress.XtraRichEdit.UI.ShowLineNumberingFormItem();
            changePageColorItem1 = new DevExpress.XtraRichEdit.UI.ChangePageColorItem();
            insertTableOfContentsItem1 = new DevExpress.XtraRichEdit.UI.InsertTableOfContentsItem();
            updateTableOfContentsItem1 = new DevExpress.XtraRichEdit.UI.UpdateTableOfContentsItem();
            addParagraphsToTableOfContentItem1 = new DevExpress.XtraRichEdit.UI.AddParagraphsToTableOfContentItem();
            setParagraphHeadingLevelItem1 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
            setParagraphHeadingLevelItem2 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
            setParagraphHeadingLevelItem3 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
            setParagraphHeadingLevelItem4 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
            setParagraphHeadingLevelItem5 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
            setParagraphHeadingLevelItem6 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
            setParagraphHeadingLevelItem7 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
            setParagraphHeadingLevelItem8 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
            setParagraphHeadingLevelItem9 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
            setParagraphHeadingLevelItem10 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
            insertCaptionPlaceholderItem1 = new DevExpress.XtraRichEdit.UI.InsertCaptionPlaceholderItem();
            insertFiguresCaptionItems1 = new DevExpress.XtraRichEdit.UI.InsertFiguresCaptionItems();
            insertTablesCaptionItems1 = new DevExpress.XtraRichEdit.UI.InsertTablesCaptionItems();
            insertEquationsCaptionItems1 = new DevExpress.XtraRichEdit.UI.InsertEquationsCaptionItems();
            insertTableOfFiguresPlaceholderItem1 = new DevExpress.XtraRichEdit.UI.InsertTableOfFiguresPlaceholderItem();
            insertTableOfFiguresItems1 = new DevExpress.XtraRichEdit.UI.InsertTableOfFiguresItems();
            insertTableOfTablesItems1 = new DevExpress.XtraRichEdit.UI.InsertTableOfTablesItems();
            insertTableOfEquationsItems1 = new DevExpress.XtraRichEdit.UI.InsertTableOfEquationsItems();
            updateTableOfFiguresItem1 = new DevExpress.XtraRichEdit.UI.UpdateTableOfFiguresItem();
            insertMergeFieldItem1 = new DevExpress.XtraRichEdit.UI.InsertMergeFieldItem();
            showAllFieldCodesItem1 = new DevExpress.XtraRichEdit.UI.ShowAllFieldCodesItem();
            showAllFieldResultsItem1 = new DevExpress.XtraRichEdit.UI.ShowAllFieldResultsItem();
            toggleViewMergedDataItem1 = new DevExpress.XtraRichEdit.UI.ToggleViewMergedDataItem();
            checkSpellingItem1 = new DevExpress.XtraRichEdit.UI.CheckSpellingItem();
            changeLanguageItem1 = new DevExpress.XtraRichEdit.UI.ChangeLanguageItem();
            protectDocumentItem1 = new DevExpress.XtraRichEdit.UI.ProtectDocumentItem();
            changeRangeEditingPermissionsItem1 = new DevExpress.XtraRichEdit.UI.ChangeRangeEditingPermissionsItem();
            unprotectDocumentItem1 = new DevExpress.XtraRichEdit.UI.UnprotectDocumentItem();
            newCommentItem1 = new DevExpress.XtraRichEdit.UI.NewCommentItem();
            deleteCommentsItem1 = new DevExpress.XtraRichEdit.UI.DeleteCommentsItem();
            deleteOneCommentItem1 = new DevExpress.XtraRichEdit.UI.DeleteOneCommentItem();
            deleteAllCommentsShownItem1 = new DevExpress.XtraRichEdit.UI.DeleteAllCommentsShownItem();
            deleteAllCommentsItem1 = new DevExpress.XtraRichEdit.UI.DeleteAllCommentsItem();
            previousCommentItem1 = new DevExpress.XtraRichEdit.UI.PreviousCommentItem();
            nextCommentItem1 = new DevExpress.XtraRichEdit.UI.NextCommentItem();
            changeCommentItem1 = new DevExpress.XtraRichEdit.UI.ChangeCommentItem();
            reviewersItem1 = new DevExpress.XtraRichEdit.UI.ReviewersItem();
            reviewingPaneItem1 = new DevExpress.XtraRichEdit.UI.ReviewingPaneItem();
            switchToSimpleViewItem1 = new DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem();
            switchToDraftViewItem1 = new DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem();
            switchToPrintLayoutViewItem1 = new DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem();
            toggleShowHorizontalRulerItem1 = new DevExpress.XtraRichEdit.UI.ToggleShowHorizontalRulerItem();
            toggleShowVerticalRulerItem1 = new DevExpress.XtraRichEdit.UI.ToggleShowVerticalRulerItem();
            zoomOutItem1 = new DevExpress.XtraRichEdit.UI.ZoomOutItem();
            zoomInItem1 = new DevExpress.XtraRichEdit.UI.ZoomInItem();
            goToPageHeaderItem1 = new DevExpress.XtraRichEdit.UI.GoToPageHeaderItem();
            goToPageFooterItem1 = new DevExpress.XtraRichEdit.UI.GoToPageFooterItem();
            goToNextHeaderFooterItem1 = new DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem();
            goToPreviousHeaderFooterItem1 = new DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem();
            toggleLinkToPreviousItem1 = new DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem();
            toggleDifferentFirstPageItem1 = new DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem();
            toggleDifferentOddAndEvenPagesItem1 = new DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem();
            closePageHeaderFooterItem1 = new DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem();
            toggleFirstRowItem1 = new DevExpress.XtraRichEdit.UI.ToggleFirstRowItem();
            toggleLastRowItem1 = new DevExpress.XtraRichEdit.UI.ToggleLastRowItem();
            toggleBandedRowsItem1 = new DevExpress.XtraRichEdit.UI.ToggleBandedRowsItem();
            toggleFirstColumnItem1 = new DevExpress.XtraRichEdit.UI.ToggleFirstColumnItem();
            toggleLastColumnItem1 = new DevExpress.XtraRichEdit.UI.ToggleLastColumnItem();
            toggleBandedColumnsItem1 = new DevExpress.XtraRichEdit.UI.ToggleBandedColumnsItem();
            galleryChangeTableStyleItem1 = new DevExpress.XtraRichEdit.UI.GalleryChangeTableStyleItem();
            changeTableBorderLineStyleItem1 = new DevExpress.XtraRichEdit.UI.ChangeTableBorderLineStyleItem();
            repositoryItemBorderLineStyle1 = new DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineStyle();
            changeTableBorderLineWeightItem1 = new DevExpress.XtraRichEdit.UI.ChangeTableBorderLineWeightItem();
            repositoryItemBorderLineWeight1 = new DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineWeight();
            changeTableBorderColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeTableBorderColorItem();
            changeTableBordersItem1 = new DevExpress.XtraRichEdit.UI.ChangeTableBordersItem();
            toggleTableCellsBottomBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomBorderItem();
            toggleTableCellsTopBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsTopBorderItem();
            toggleTableCellsLeftBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsLeftBorderItem();
            toggleTableCellsRightBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsRightBorderItem();
            resetTableCellsAllBordersItem1 = new DevExpress.XtraRichEdit.UI.ResetTableCellsAllBordersItem();
            toggleTableCellsAllBordersItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsAllBordersItem();
            toggleTableCellsOutsideBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsOutsideBorderItem();
            toggleTableCellsInsideBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideBorderItem();
            toggleTableCellsInsideHorizontalBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideHorizontalBorderItem();
            toggleTableCellsInsideVerticalBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideVerticalBorderItem();
            toggleShowTableGridLinesItem1 = new DevExpress.XtraRichEdit.UI.ToggleShowTableGridLinesItem();
            changeTableCellsShadingItem1 = new DevExpress.XtraRichEdit.UI.ChangeTableCellsShadingItem();
            selectTableElementsItem1 = new DevExpress.XtraRichEdit.UI.SelectTableElementsItem();
            selectTableItem1 = new DevExpress.XtraRichEdit.UI.SelectTableItem();
            insertTableRowAboveItem1 = new DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem();
            insertTableRowBelowItem1 = new DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem();
            insertTableColumnToLeftItem1 = new DevExpress.XtraRichEdit.UI.InsertTableColumnToLeftItem();
            insertTableColumnToRightItem1 = new DevExpress.XtraRichEdit.UI.InsertTableColumnToRightItem();
            showInsertTableCellsFormItem1 = new DevExpress.XtraRichEdit.UI.ShowInsertTableCellsFormItem();
            mergeTableCellsItem1 = new DevExpress.XtraRichEdit.UI.MergeTableCellsItem();
            showSplitTableCellsForm1 = new DevExpress.XtraRichEdit.UI.ShowSplitTableCellsForm();
            splitTableItem1 = new DevExpress.XtraRichEdit.UI.SplitTableItem();
            toggleTableAutoFitItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableAutoFitItem();
            toggleTableAutoFitContentsItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableAutoFitContentsItem();
            toggleTableAutoFitWindowItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableAutoFitWindowItem();
            toggleTableFixedColumnWidthItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableFixedColumnWidthItem();
            toggleTableCellsTopLeftAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsTopLeftAlignmentItem();
            toggleTableCellsMiddleLeftAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleLeftAlignmentItem();
            toggleTableCellsBottomLeftAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomLeftAlignmentItem();
            toggleTableCellsTopCenterAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsTopCenterAlignmentItem();
            toggleTableCellsMiddleCenterAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleCenterAlignmentItem();
            toggleTableCellsBottomCenterAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomCenterAlignmentItem();
            toggleTableCellsTopRightAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsTopRightAlignmentItem();
            toggleTableCellsMiddleRightAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleRightAlignmentItem();
            toggleTableCellsBottomRightAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomRightAlignmentItem();
            showTableOptionsFormItem1 = new DevExpress.XtraRichEdit.UI.ShowTableOptionsFormItem();
            changeFloatingObjectFillColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectFillColorItem();
            changeFloatingObjectOutlineColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineColorItem();
            changeFloatingObjectOutlineWeightItem1 = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineWeightItem();
            repositoryItemFloatingObjectOutlineWeight1 = new DevExpress.XtraRichEdit.Forms.Design.RepositoryItemFloatingObjectOutlineWeight();
            changeFloatingObjectTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectTextWrapTypeItem();
            setFloatingObjectSquareTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectSquareTextWrapTypeItem();
            setFloatingObjectTightTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTightTextWrapTypeItem();
            setFloatingObjectThroughTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectThroughTextWrapTypeItem();
            setFloatingObjectTopAndBottomTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTopAndBottomTextWrapTypeItem();
            setFloatingObjectBehindTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectBehindTextWrapTypeItem();
            setFloatingObjectInFrontOfTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectInFrontOfTextWrapTypeItem();
            changeFloatingObjectAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectAlignmentItem();
            setFloatingObjectTopLeftAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTopLeftAlignmentItem();
            setFloatingObjectTopCenterAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTopCenterAlignmentItem();
            setFloatingObjectTopRightAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTopRightAlignmentItem();
            setFloatingObjectMiddleLeftAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleLeftAlignmentItem();
            setFloatingObjectMiddleCenterAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleCenterAlignmentItem();
            setFloatingObjectMiddleRightAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleRightAlignmentItem();
            setFloatingObjectBottomLeftAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomLeftAlignmentItem();
            setFloatingObjectBottomCenterAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomCenterAlignmentItem();
            setFloatingObjectBottomRightAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomRightAlignmentItem();
            floatingObjectBringForwardSubItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardSubItem();
            floatingObjectBringForwardItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardItem();
            floatingObjectBringToFrontItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectBringToFrontItem();
            floatingObjectBringInFrontOfTextItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectBringInFrontOfTextItem();
            floatingObjectSendBackwardSubItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardSubItem();
            floatingObjectSendBackwardItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardItem();
            floatingObjectSendToBackItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectSendToBackItem();
            floatingObjectSendBehindTextItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectSendBehindTextItem();
            barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            repositoryItemFontEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            toggleFontStrikeoutItem2 = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
            toggleFontDoubleUnderlineItem2 = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
            richEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
            changeFontNameItem2 = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
            groupBoxPedido.SuspendLayout();
            groupBoxPedidoConcreto.SuspendLayout();
            groupBoxDocumento.SuspendLayout();
            panel1.SuspendLayout();
            groupBoxTexto.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRichEditFontSizeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRichEditStyleEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemBorderLineStyle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemBorderLineWeight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemFloatingObjectOutlineWeight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemFontEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richEditBarController1)).BeginInit();
            SuspendLayout();
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(15, 335);
            btnOK.Margin = new System.Windows.Forms.Padding(4);
            btnOK.Name = "mcz";
            btnOK.Size = new System.Drawing.Size(110, 45);
            btnOK.TabIndex = 13;
            btnOK.Text = "&OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new System.EventHandler(btnOK_Click);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(239, 335);
            btnCancel.Margin = new System.Windows.Forms.Padding(4);
            btnCancel.Name = "mda";
            btnCancel.Size = new System.Drawing.Size(110, 45);
            btnCancel.TabIndex = 14;
            btnCancel.Text = "Cancelar";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(15, 9);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "mdb";
            label1.Size = new System.Drawing.Size(272, 16);
            label1.TabIndex = 0;
            label1.Text = "Entre com o linkdoc e a mensagem do documento:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(18, 23);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "mdc";
            label2.Size = new System.Drawing.Size(117, 16);
            label2.TabIndex = 1;
            label2.Text = "Nome do documento:";
            // 
            // ckbxPedido
            // 
            ckbxPedido.Checked = true;
            ckbxPedido.CheckState = System.Windows.Forms.CheckState.Checked;
            ckbxPedido.Location = new System.Drawing.Point(22, 0);
            ckbxPedido.Margin = new System.Windows.Forms.Padding(4);
            ckbxPedido.Name = "mdd";
            ckbxPedido.Size = new System.Drawing.Size(226, 13);
            ckbxPedido.TabIndex = 0;
            ckbxPedido.Text = "Pedido:";
            // 
            // rbtPedido_Responder
            // 
            rbtPedido_Responder.AutoSize = true;
            rbtPedido_Responder.Checked = true;
            rbtPedido_Responder.Location = new System.Drawing.Point(23, 25);
            rbtPedido_Responder.Margin = new System.Windows.Forms.Padding(4);
            rbtPedido_Responder.Name = "mde";
            rbtPedido_Responder.Size = new System.Drawing.Size(135, 17);
            rbtPedido_Responder.TabIndex = 1;
            rbtPedido_Responder.TabStop = true;
            rbtPedido_Responder.Text = "Responder ao pedido";
            rbtPedido_Responder.UseVisualStyleBackColor = true;
            rbtPedido_Responder.CheckedChanged += new System.EventHandler(rbtPedido_Responder_CheckedChanged);
            // 
            // rbtPedido_PedirProvidencias
            // 
            rbtPedido_PedirProvidencias.AutoSize = true;
            rbtPedido_PedirProvidencias.Location = new System.Drawing.Point(23, 11);
            rbtPedido_PedirProvidencias.Margin = new System.Windows.Forms.Padding(4);
            rbtPedido_PedirProvidencias.Name = "mdf";
            rbtPedido_PedirProvidencias.Size = new System.Drawing.Size(299, 17);
            rbtPedido_PedirProvidencias.TabIndex = 0;
            rbtPedido_PedirProvidencias.Text = "Pedir a promotoria as providências referentes aos seguintes dados:";
            rbtPedido_PedirProvidencias.UseVisualStyleBackColor = true;
            rbtPedido_PedirProvidencias.CheckedChanged += new System.EventHandler(rbtPedido_PedirProvidencias_CheckedChanged);
            // 
            // txbxDoc_Nome
            // 
            txbxDoc_Nome.Location = new System.Drawing.Point(23, 25);
            txbxDoc_Nome.Margin = new System.Windows.Forms.Padding(4);
            txbxDoc_Nome.Name = "mdg";
            txbxDoc_Nome.Size = new System.Drawing.Size(127, 22);
            txbxDoc_Nome.TabIndex = 2;
            txbxDoc_Nome.TextChanged += new System.EventHandler(txbxDoc_Nome_TextChanged);
            // 
            // groupBoxPedido
            // 
            groupBoxPedido.Controls.Add(ckbxPedido);
            groupBoxPedido.Controls.Add(txbxDoc_Nome);
            groupBoxPedido.Location = new System.Drawing.Point(1, 41);
            groupBoxPedido.Margin = new System.Windows.Forms.Padding(4);
            groupBoxPedido.Name = "mdh";
            groupBoxPedido.Padding = new System.Windows.Forms.Padding(4);
            groupBoxPedido.Size = new System.Drawing.Size(350, 40);
            groupBoxPedido.TabIndex = 0;
            groupBoxPedido.TabStop = false;
            // 
            // groupBoxPedidoConcreto
            // 
            groupBoxPedidoConcreto.Controls.Add(rbtPedido_Responder);
            groupBoxPedidoConcreto.Controls.Add(rbtPedido_PedirProvidencias);
            groupBoxPedidoConcreto.Location = new System.Drawing.Point(1, 1);
            groupBoxPedidoConcreto.Margin = new System.Windows.Forms.Padding(4);
            groupBoxPedidoConcreto.Name = "mdi";
            groupBoxPedidoConcreto.Padding = new System.Windows.Forms.Padding(4);
            groupBoxPedidoConcreto.Size = new System.Drawing.Size(350, 124);
            groupBoxPedidoConcreto.TabIndex = 2;
            groupBoxPedidoConcreto.TabStop = false;
            groupBoxPedidoConcreto.Text = "Pedido";
            // 
            // groupBoxDocumento
            // 
            groupBoxDocumento.Controls.Add(label2);
            groupBoxDocumento.Controls.Add(listBoxDocumentos);
            groupBoxDocumento.Location = new System.Drawing.Point(178, 1);
            groupBoxDocumento.Margin = new System.Windows.Forms.Padding(4);
            groupBoxDocumento.Name = "mdj";
            groupBoxDocumento.Padding = new System.Windows.Forms.Padding(4);
            groupBoxDocumento.Size = new System.Drawing.Size(351, 261);
            groupBoxDocumento.TabIndex = 1;
            groupBoxDocumento.TabStop = false;
            groupBoxDocumento.Text = "Documentos digitalizados";
            // 
            // listBoxDocumentos
            // 
            listBoxDocumentos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            listBoxDocumentos.FormattingEnabled = true;
            listBoxDocumentos.ItemHeight = 16;
            listBoxDocumentos.Location = new System.Drawing.Point(13, 202);
            listBoxDocumentos.Margin = new System.Windows.Forms.Padding(4);
            listBoxDocumentos.Name = "mdl";
            listBoxDocumentos.ScrollAlwaysVisible = true;
            listBoxDocumentos.Size = new System.Drawing.Size(187, 232);
            listBoxDocumentos.TabIndex = 2;
            listBoxDocumentos.SelectedIndexChanged += new System.EventHandler(listBoxDocumentos_SelectedIndexChanged);
            listBoxDocumentos.DragDrop += new System.Windows.Forms.DragEventHandler(listBoxDocumentos_DragDrop);
            listBoxDocumentos.DragEnter += new System.Windows.Forms.DragEventHandler(listBoxDocumentos_DragEnter);
            listBoxDocumentos.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(listBoxDocumentos_MouseDoubleClick);
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(groupBoxTexto);
            panel1.Controls.Add(groupBoxPedido);
            panel1.Controls.Add(groupBoxPedidoConcreto);
            panel1.Controls.Add(groupBoxDocumento);
            panel1.Location = new System.Drawing.Point(15, 46);
            panel1.Margin = new System.Windows.Forms.Padding(4);
            panel1.Name = "mdk";
            panel1.Size = new System.Drawing.Size(340, 341);
            panel1.TabIndex = 15;
            // 
            // groupBoxTexto
            // 
            groupBoxTexto.Controls.Add(richEditControl1);
            groupBoxTexto.Controls.Add(tabControl1);
            groupBoxTexto.Controls.Add(barDockControlLeft);
            groupBoxTexto.Controls.Add(barDockControlRight);
            groupBoxTexto.Controls.Add(barDockControlBottom);
            groupBoxTexto.Controls.Add(barDockControlTop);
            groupBoxTexto.ForeColor = System.Drawing.Color.Black;
            groupBoxTexto.Location = new System.Drawing.Point(7, 273);
            groupBoxTexto.Margin = new System.Windows.Forms.Padding(4);
            groupBoxTexto.Name = "mdo";
            groupBoxTexto.Padding = new System.Windows.Forms.Padding(4);
            groupBoxTexto.Size = new System.Drawing.Size(342, 341);
            groupBoxTexto.TabIndex = 2;
            groupBoxTexto.TabStop = false;
            groupBoxTexto.Text = "Texto";
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl1.Location = new System.Drawing.Point(4, 55);
            tabControl1.Margin = new System.Windows.Forms.Padding(4);
            tabControl1.Name = "mdp";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(343, 344);
            tabControl1.TabIndex = 11;
            // 
            // tabPage1
            // 
            tabPage1.Location = new System.Drawing.Point(4, 27);
            tabPage1.Margin = new System.Windows.Forms.Padding(5);
            tabPage1.Name = "mdq";
            tabPage1.Padding = new System.Windows.Forms.Padding(4);
            tabPage1.Size = new System.Drawing.Size(335, 313);
            tabPage1.TabIndex = 0;
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // richEditControl1
            // 
            richEditControl1.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            richEditControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            richEditControl1.Location = new System.Drawing.Point(4, 55);
            richEditControl1.Margin = new System.Windows.Forms.Padding(5);
            richEditControl1.MenuManager = barManager1;
            richEditControl1.Name = "mno";
            richEditControl1.Options.Printing.PrintPreviewFormKind = DevExpress.XtraRichEdit.PrintPreviewFormKind.Bars;
            richEditControl1.Size = new System.Drawing.Size(334, 279);
            richEditControl1.TabIndex = 2;
            richEditControl1.TextChanged += new System.EventHandler(richEditControl1_TextChanged);
            // 
            // barManager1
            // 
            barManager1.AllowShowToolbarsPopup = false;
            barManager1.AllowMoveBarOnToolbar = false;
            barManager1.AllowQuickCustomization = false;
            barManager1.Bars.Add(barMainMenu);
            barManager1.Bars.Add(barMainMenu2);
            barManager1.Bars.Add(barMainMenu3);
            barManager1.Bars.Add(barMainMenu4);
            barManager1.Bars.Add(barMainMenu5);
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = groupBoxTexto;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            undoItem1,
            redoItem1,
            fileNewItem1,
            fileOpenItem1,
            fileSaveItem1,
            fileSaveAsItem1,
            quickPrintItem1,
            printItem1,
            printPreviewItem1,
            showDocumentPropertiesFormItem1,
            pasteItem1,
            cutItem1,
            copyItem1,
            pasteSpecialItem1,
            changeFontNameItem1,
            changeFontSizeItem1,
            fontSizeIncreaseItem1,
            fontSizeDecreaseItem1,
            changeFontColorItem1,
            toggleFontBoldItem1,
            toggleFontItalicItem1,
            toggleFontUnderlineItem1,
            toggleFontSuperscriptItem1,
            toggleParagraphAlignmentLeftItem1,
            toggleParagraphAlignmentCenterItem1,
            toggleParagraphAlignmentRightItem1,
            toggleParagraphAlignmentJustifyItem1,
            decreaseIndentItem1,
            increaseIndentItem1,
            toggleBulletedListItem1,
            toggleNumberingListItem1,
            insertTableItem1,
            insertFloatingPictureItem1,
            toggleFontDoubleUnderlineItem1,
            toggleFontStrikeoutItem1,
            toggleFontDoubleStrikeoutItem1,
            toggleFontSubscriptItem1,
            changeFontHighlightColorItem1,
            changeTextCaseItem1,
            makeTextUpperCaseItem1,
            makeTextLowerCaseItem1,
            capitalizeEachWordCaseItem1,
            toggleTextCaseItem1,
            clearFormattingItem1,
            showFontFormItem1,
            toggleMultiLevelListItem1,
            toggleShowWhitespaceItem1,
            changeParagraphLineSpacingItem1,
            setSingleParagraphSpacingItem1,
            setSesquialteralParagraphSpacingItem1,
            setDoubleParagraphSpacingItem1,
            showLineSpacingFormItem1,
            addSpacingBeforeParagraphItem1,
            removeSpacingBeforeParagraphItem1,
            addSpacingAfterParagraphItem1,
            removeSpacingAfterParagraphItem1,
            changeParagraphBackColorItem1,
            showParagraphFormItem1,
            changeStyleItem1,
            showEditStyleFormItem1,
            findItem1,
            replaceItem1,
            insertPageBreakItem2,
            insertPictureItem1,
            insertBookmarkItem1,
            insertHyperlinkItem1,
            editPageHeaderItem1,
            editPageFooterItem1,
            insertPageNumberItem1,
            insertPageCountItem1,
            insertTextBoxItem1,
            insertSymbolItem1,
            changeSectionPageMarginsItem1,
            setNormalSectionPageMarginsItem1,
            setNarrowSectionPageMarginsItem1,
            setModerateSectionPageMarginsItem1,
            setWideSectionPageMarginsItem1,
            showPageMarginsSetupFormItem1,
            changeSectionPageOrientationItem1,
            setPortraitPageOrientationItem1,
            setLandscapePageOrientationItem1,
            changeSectionPaperKindItem1,
            changeSectionColumnsItem1,
            setSectionOneColumnItem1,
            setSectionTwoColumnsItem1,
            setSectionThreeColumnsItem1,
            showColumnsSetupFormItem1,
            insertBreakItem1,
            insertPageBreakItem1,
            insertColumnBreakItem1,
            insertSectionBreakNextPageItem1,
            insertSectionBreakEvenPageItem1,
            insertSectionBreakOddPageItem1,
            changeSectionLineNumberingItem1,
            setSectionLineNumberingNoneItem1,
            setSectionLineNumberingContinuousItem1,
            setSectionLineNumberingRestartNewPageItem1,
            setSectionLineNumberingRestartNewSectionItem1,
            toggleParagraphSuppressLineNumbersItem1,
            showLineNumberingFormItem1,
            changePageColorItem1,
            insertTableOfContentsItem1,
            updateTableOfContentsItem1,
            addParagraphsToTableOfContentItem1,
            setParagraphHeadingLevelItem1,
            setParagraphHeadingLevelItem2,
            setParagraphHeadingLevelItem3,
            setParagraphHeadingLevelItem4,
            setParagraphHeadingLevelItem5,
            setParagraphHeadingLevelItem6,
            setParagraphHeadingLevelItem7,
            setParagraphHeadingLevelItem8,
            setParagraphHeadingLevelItem9,
            setParagraphHeadingLevelItem10,
            insertCaptionPlaceholderItem1,
            insertFiguresCaptionItems1,
            insertTablesCaptionItems1,
            insertEquationsCaptionItems1,
            insertTableOfFiguresPlaceholderItem1,
            insertTableOfFiguresItems1,
            insertTableOfTablesItems1,
            insertTableOfEquationsItems1,
            updateTableOfFiguresItem1,
            insertMergeFieldItem1,
            showAllFieldCodesItem1,
            showAllFieldResultsItem1,
            toggleViewMergedDataItem1,
            checkSpellingItem1,
            changeLanguageItem1,
            protectDocumentItem1,
            changeRangeEditingPermissionsItem1,
            unprotectDocumentItem1,
            newCommentItem1,
            deleteCommentsItem1,
            deleteOneCommentItem1,
            deleteAllCommentsShownItem1,
            deleteAllCommentsItem1,
            previousCommentItem1,
            nextCommentItem1,
            changeCommentItem1,
            reviewersItem1,
            reviewingPaneItem1,
            switchToSimpleViewItem1,
            switchToDraftViewItem1,
            switchToPrintLayoutViewItem1,
            toggleShowHorizontalRulerItem1,
            toggleShowVerticalRulerItem1,
            zoomOutItem1,
            zoomInItem1,
            goToPageHeaderItem1,
            goToPageFooterItem1,
            goToNextHeaderFooterItem1,
            goToPreviousHeaderFooterItem1,
            toggleLinkToPreviousItem1,
            toggleDifferentFirstPageItem1,
            toggleDifferentOddAndEvenPagesItem1,
            closePageHeaderFooterItem1,
            toggleFirstRowItem1,
            toggleLastRowItem1,
            toggleBandedRowsItem1,
            toggleFirstColumnItem1,
            toggleLastColumnItem1,
            toggleBandedColumnsItem1,
            galleryChangeTableStyleItem1,
            changeTableBorderLineStyleItem1,
            changeTableBorderLineWeightItem1,
            changeTableBorderColorItem1,
            changeTableBordersItem1,
            toggleTableCellsBottomBorderItem1,
            toggleTableCellsTopBorderItem1,
            toggleTableCellsLeftBorderItem1,
            toggleTableCellsRightBorderItem1,
            resetTableCellsAllBordersItem1,
            toggleTableCellsAllBordersItem1,
            toggleTableCellsOutsideBorderItem1,
            toggleTableCellsInsideBorderItem1,
            toggleTableCellsInsideHorizontalBorderItem1,
            toggleTableCellsInsideVerticalBorderItem1,
            toggleShowTableGridLinesItem1,
            changeTableCellsShadingItem1,
            selectTableElementsItem1,
            selectTableCellItem1,
            selectTableColumnItem1,
            selectTableRowItem1,
            selectTableItem1,
            showTablePropertiesFormItem1,
            deleteTableElementsItem1,
            showDeleteTableCellsFormItem1,
            deleteTableColumnsItem1,
            deleteTableRowsItem1,
            deleteTableItem1,
            insertTableRowAboveItem1,
            insertTableRowBelowItem1,
            insertTableColumnToLeftItem1,
            insertTableColumnToRightItem1,
            showInsertTableCellsFormItem1,
            mergeTableCellsItem1,
            showSplitTableCellsForm1,
            splitTableItem1,
            toggleTableAutoFitItem1,
            toggleTableAutoFitContentsItem1,
            toggleTableAutoFitWindowItem1,
            toggleTableFixedColumnWidthItem1,
            toggleTableCellsTopLeftAlignmentItem1,
            toggleTableCellsMiddleLeftAlignmentItem1,
            toggleTableCellsBottomLeftAlignmentItem1,
            toggleTableCellsTopCenterAlignmentItem1,
            toggleTableCellsMiddleCenterAlignmentItem1,
            toggleTableCellsBottomCenterAlignmentItem1,
            toggleTableCellsTopRightAlignmentItem1,
            toggleTableCellsMiddleRightAlignmentItem1,
            toggleTableCellsBottomRightAlignmentItem1,
            showTableOptionsFormItem1,
            changeFloatingObjectFillColorItem1,
            changeFloatingObjectOutlineColorItem1,
            changeFloatingObjectOutlineWeightItem1,
            changeFloatingObjectTextWrapTypeItem1,
            setFloatingObjectSquareTextWrapTypeItem1,
            setFloatingObjectTightTextWrapTypeItem1,
            setFloatingObjectThroughTextWrapTypeItem1,
            setFloatingObjectTopAndBottomTextWrapTypeItem1,
            setFloatingObjectBehindTextWrapTypeItem1,
            setFloatingObjectInFrontOfTextWrapTypeItem1,
            changeFloatingObjectAlignmentItem1,
            setFloatingObjectTopLeftAlignmentItem1,
            setFloatingObjectTopCenterAlignmentItem1,
            setFloatingObjectTopRightAlignmentItem1,
            setFloatingObjectMiddleLeftAlignmentItem1,
            setFloatingObjectMiddleCenterAlignmentItem1,
            setFloatingObjectMiddleRightAlignmentItem1,
            setFloatingObjectBottomLeftAlignmentItem1,
            setFloatingObjectBottomCenterAlignmentItem1,
            setFloatingObjectBottomRightAlignmentItem1,
            floatingObjectBringForwardSubItem1,
            floatingObjectBringForwardItem1,
            floatingObjectBringToFrontItem1,
            floatingObjectBringInFrontOfTextItem1,
            floatingObjectSendBackwardSubItem1,
            floatingObjectSendBackwardItem1,
            floatingObjectSendToBackItem1,
            floatingObjectSendBehindTextItem1,
            barEditItem2});
            barManager1.MaxItemId = 325;
            barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemFontEdit1,
            repositoryItemRichEditFontSizeEdit1,
            repositoryItemRichEditStyleEdit1,
            repositoryItemBorderLineStyle1,
            repositoryItemBorderLineWeight1,
            repositoryItemFloatingObjectOutlineWeight1,
            repositoryItemFontEdit2});
            // 
            // barMainMenu
            // 
            barMainMenu.BarName = "Main Menu";
            barMainMenu.DockCol = 1;
            barMainMenu.DockRow = 0;
            barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(changeFontNameItem1),
            new DevExpress.XtraBars.LinkPersistInfo(changeFontColorItem1),
            new DevExpress.XtraBars.LinkPersistInfo(fontSizeIncreaseItem1),
            new DevExpress.XtraBars.LinkPersistInfo(fontSizeDecreaseItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleFontBoldItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleFontItalicItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleFontUnderlineItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleFontSuperscriptItem1)});
            barMainMenu.OptionsBar.AllowQuickCustomization = false;
            barMainMenu.OptionsBar.DrawDragBorder = false;
            barMainMenu.OptionsBar.UseWholeRow = true;
            barMainMenu.Text = "Main Menu";
            // 
            // changeFontNameItem1
            // 
            changeFontNameItem1.Edit = repositoryItemFontEdit1;
            changeFontNameItem1.EditWidth = 75;
            changeFontNameItem1.Enabled = false;
            changeFontNameItem1.Id = 15;
            changeFontNameItem1.Name = "repositoryItemComboBox1";
            changeFontNameItem1.UseCommandTextAsEditWidth = false;
            // 
            // repositoryItemFontEdit1
            // 
            repositoryItemFontEdit1.AutoHeight = false;
            repositoryItemFontEdit1.AutoComplete = false;
            repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemFontEdit1.DropDownRows = 8;
            repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
            // 
            // changeFontColorItem1
            // 
            changeFontColorItem1.Enabled = false;
            changeFontColorItem1.Id = 30;
            // 
            // fontSizeIncreaseItem1
            // 
            fontSizeIncreaseItem1.Enabled = false;
            fontSizeIncreaseItem1.Id = 22;
            // 
            // fontSizeDecreaseItem1
            // 
            fontSizeDecreaseItem1.Enabled = false;
            fontSizeDecreaseItem1.Id = 13;
            // 
            // toggleFontBoldItem1
            // 
            toggleFontBoldItem1.Caption = "Negrito";
            toggleFontBoldItem1.Enabled = false;
            toggleFontBoldItem1.Id = 23;
            // 
            // toggleFontItalicItem1
            // 
            toggleFontItalicItem1.Enabled = false;
            toggleFontItalicItem1.Id = 24;
            // 
            // toggleFontUnderlineItem1
            // 
            toggleFontUnderlineItem1.Enabled = false;
            toggleFontUnderlineItem1.Id = 18;
            // 
            // toggleFontSuperscriptItem1
            // 
            toggleFontSuperscriptItem1.Enabled = false;
            toggleFontSuperscriptItem1.Id = 50;
            // 
            // barMainMenu2
            // 
            barMainMenu2.BarName = "Second Menu";
            barMainMenu2.DockCol = 2;
            barMainMenu2.DockRow = 0;
            barMainMenu2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            barMainMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(toggleParagraphAlignmentLeftItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleParagraphAlignmentCenterItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleParagraphAlignmentRightItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleParagraphAlignmentJustifyItem1),
            new DevExpress.XtraBars.LinkPersistInfo(decreaseIndentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(increaseIndentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleBulletedListItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleNumberingListItem1)});
            barMainMenu2.OptionsBar.AllowQuickCustomization = false;
            barMainMenu2.OptionsBar.DrawDragBorder = false;
            barMainMenu2.OptionsBar.UseWholeRow = true;
            barMainMenu2.Text = "Second Menu";
            // 
            // toggleParagraphAlignmentLeftItem1
            // 
            toggleParagraphAlignmentLeftItem1.Caption = "Alinha o texto a esquerda.";
            toggleParagraphAlignmentLeftItem1.Enabled = false;
            toggleParagraphAlignmentLeftItem1.Id = 49;
            // 
            // toggleParagraphAlignmentCenterItem1
            // 
            toggleParagraphAlignmentCenterItem1.Caption = "Alinha o texto ao centro.";
            toggleParagraphAlignmentCenterItem1.Enabled = false;
            toggleParagraphAlignmentCenterItem1.Id = 51;
            // 
            // toggleParagraphAlignmentRightItem1
            // 
            toggleParagraphAlignmentRightItem1.Caption = "Alinha o texto a direita";
            toggleParagraphAlignmentRightItem1.Enabled = false;
            toggleParagraphAlignmentRightItem1.Id = 29;
            // 
            // toggleParagraphAlignmentJustifyItem1
            // 
            toggleParagraphAlignmentJustifyItem1.Caption = "Justifica o texto.";
            toggleParagraphAlignmentJustifyItem1.Enabled = false;
            toggleParagraphAlignmentJustifyItem1.Id = 52;
            // 
            // decreaseIndentItem1
            // 
            decreaseIndentItem1.Enabled = false;
            decreaseIndentItem1.Id = 43;
            // 
            // increaseIndentItem1
            // 
            increaseIndentItem1.Enabled = false;
            increaseIndentItem1.Id = 200;
            // 
            // toggleBulletedListItem1
            // 
            toggleBulletedListItem1.Enabled = false;
            toggleBulletedListItem1.Id = 63;
            // 
            // toggleNumberingListItem1
            // 
            toggleNumberingListItem1.Enabled = false;
            toggleNumberingListItem1.Id = 139;
            // 
            // barMainMenu3
            // 
            barMainMenu3.BarName = "ControlDocumentos";
            barMainMenu3.DockCol = 3;
            barMainMenu3.DockRow = 0;
            barMainMenu3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            barMainMenu3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(insertFloatingPictureItem1)});
            barMainMenu3.OptionsBar.AllowQuickCustomization = false;
            barMainMenu3.OptionsBar.DrawDragBorder = false;
            barMainMenu3.OptionsBar.UseWholeRow = true;
            barMainMenu3.Text = "Control Documentos";
            // 
            // insertFloatingPictureItem1
            // 
            insertFloatingPictureItem1.Caption = "Inserir figura";
            insertFloatingPictureItem1.Enabled = false;
            insertFloatingPictureItem1.Id = 126;
            // 
            // barMainMenu4
            // 
            barMainMenu4.BarName = "ControleTabelas";
            barMainMenu4.DockCol = 4;
            barMainMenu4.DockRow = 0;
            barMainMenu4.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            barMainMenu4.FloatLocation = new System.Drawing.Point(345, 183);
            barMainMenu4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(insertTableItem1),
            new DevExpress.XtraBars.LinkPersistInfo(selectTableCellItem1),
            new DevExpress.XtraBars.LinkPersistInfo(selectTableColumnItem1),
            new DevExpress.XtraBars.LinkPersistInfo(selectTableRowItem1),
            new DevExpress.XtraBars.LinkPersistInfo(showTablePropertiesFormItem1),
            new DevExpress.XtraBars.LinkPersistInfo(deleteTableElementsItem1)});
            barMainMenu4.OptionsBar.AllowQuickCustomization = false;
            barMainMenu4.OptionsBar.DrawBorder = false;
            barMainMenu4.OptionsBar.DrawDragBorder = false;
            barMainMenu4.OptionsBar.RotateWhenVertical = false;
            barMainMenu4.OptionsBar.UseWholeRow = true;
            barMainMenu4.Text = "ControleTabelas";
            // 
            // insertTableItem1
            // 
            insertTableItem1.Caption = "Inserir tabela";
            insertTableItem1.Enabled = false;
            insertTableItem1.Id = 98;
            // 
            // selectTableCellItem1
            // 
            selectTableCellItem1.Caption = "Selecionar celula";
            selectTableCellItem1.Enabled = false;
            selectTableCellItem1.Id = 282;
            // 
            // selectTableColumnItem1
            // 
            selectTableColumnItem1.Caption = "Selecionar coluna";
            selectTableColumnItem1.Enabled = false;
            selectTableColumnItem1.Id = 148;
            // 
            // selectTableRowItem1
            // 
            selectTableRowItem1.Caption = "Selecionar linha";
            selectTableRowItem1.Enabled = false;
            selectTableRowItem1.Id = 283;
            // 
            // showTablePropertiesFormItem1
            // 
            showTablePropertiesFormItem1.Caption = "Propriedades da Tabela";
            showTablePropertiesFormItem1.Enabled = false;
            showTablePropertiesFormItem1.Id = 285;
            // 
            // deleteTableElementsItem1
            // 
            deleteTableElementsItem1.Caption = "Deleter elementos da tabela";
            deleteTableElementsItem1.Enabled = false;
            deleteTableElementsItem1.Id = 286;
            deleteTableElementsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(showDeleteTableCellsFormItem1),
            new DevExpress.XtraBars.LinkPersistInfo(deleteTableColumnsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(deleteTableRowsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(deleteTableItem1)});
            // 
            // showDeleteTableCellsFormItem1
            // 
            showDeleteTableCellsFormItem1.Caption = "Deletar células da tabela";
            showDeleteTableCellsFormItem1.Enabled = false;
            showDeleteTableCellsFormItem1.Id = 135;
            showDeleteTableCellsFormItem1.Name = "ShowDeleteTableCellsFormItem1";
            // 
            // deleteTableColumnsItem1
            // 
            deleteTableColumnsItem1.Caption = "Deletar colunas da tabela";
            deleteTableColumnsItem1.Enabled = false;
            deleteTableColumnsItem1.Id = 287;
            deleteTableColumnsItem1.Name = "DeleteTableColumnsItem1";
            // 
            // deleteTableRowsItem1
            // 
            deleteTableRowsItem1.Caption = "Deletar linhas da tabela";
            deleteTableRowsItem1.Enabled = false;
            deleteTableRowsItem1.Id = 168;
            deleteTableRowsItem1.Name = "DeleteTableRowsItem1";
            // 
            // deleteTableItem1
            // 
            deleteTableItem1.Caption = "Deletar tabela";
            deleteTableItem1.Enabled = false;
            deleteTableItem1.Id = 288;
            deleteTableItem1.Name = "DeleteTableItem1";
            // 
            // barMainMenu5
            // 
            barMainMenu5.BarName = "Main";
            barMainMenu5.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            barMainMenu5.DockCol = 0;
            barMainMenu5.DockRow = 0;
            barMainMenu5.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            barMainMenu5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(undoItem1),
            new DevExpress.XtraBars.LinkPersistInfo(redoItem1),
            new DevExpress.XtraBars.LinkPersistInfo(fileNewItem1),
            new DevExpress.XtraBars.LinkPersistInfo(fileOpenItem1),
            new DevExpress.XtraBars.LinkPersistInfo(fileSaveAsItem1)});
            barMainMenu5.OptionsBar.MultiLine = true;
            barMainMenu5.OptionsBar.UseWholeRow = true;
            barMainMenu5.Text = "Main";
            // 
            // undoItem1
            // 
            undoItem1.Caption = "Desfaz a ultima operação.";
            undoItem1.Enabled = false;
            undoItem1.Id = 0;
            undoItem1.Name = "undoItem1";
            undoItem1.UseCommandTextAsEditWidth = false;
            // 
            // redoItem1
            // 
            redoItem1.Caption = "Refaz a operação Desfeita";
            redoItem1.Enabled = false;
            redoItem1.Id = 2;
            redoItem1.Name = "redoItem1";
            redoItem1.UseCommandTextAsEditWidth = false;
            // 
            // fileNewItem1
            // 
            fileNewItem1.Caption = "Cria um documento novo.";
            fileNewItem1.Enabled = false;
            fileNewItem1.Id = 3;
            fileNewItem1.Name = "fileNewItem1";
            // 
            // fileOpenItem1
            // 
            fileOpenItem1.Caption = "Abrir documento.";
            fileOpenItem1.Enabled = false;
            fileOpenItem1.Id = 4;
            fileOpenItem1.Name = "fileOpenItem1";
            // 
            // fileSaveAsItem1
            // 
            fileSaveAsItem1.Caption = "Salva documento como";
            fileSaveAsItem1.Enabled = false;
            fileSaveAsItem1.Id = 5;
            fileSaveAsItem1.Name = "fileSaveAsItem1";
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(4, 55);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(343, 22);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(4, 399);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(343, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(4, 55);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 344);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(347, 55);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 344);
            // 
            // fileSaveItem1
            // 
            fileSaveItem1.Caption = "Salva documento";
            fileSaveItem1.Enabled = false;
            fileSaveItem1.Id = 8;
            fileSaveItem1.Name = "fileSaveItem1";
            // 
            // quickPrintItem1
            // 
            quickPrintItem1.Caption = "Impressão rápida.";
            quickPrintItem1.Enabled = false;
            quickPrintItem1.Id = 9;
            quickPrintItem1.Name = "quickPrintItem1";
            // 
            // printItem1
            // 
            printItem1.Caption = "Imprimir documento.";
            printItem1.Enabled = false;
            printItem1.Id = 10;
            printItem1.Name = "printItem1";
            // 
            // printPreviewItem1
            // 
            printPreviewItem1.Caption = "Visualizar página.";
            printPreviewItem1.Enabled = false;
            printPreviewItem1.Id = 12;
            printPreviewItem1.Name = "printPreviewItem1";
            // 
            // showDocumentPropertiesFormItem1
            // 
            showDocumentPropertiesFormItem1.Caption = "Mostrar propriedades.";
            showDocumentPropertiesFormItem1.Enabled = false;
            showDocumentPropertiesFormItem1.Id = 11;
            showDocumentPropertiesFormItem1.Name = "showDocumentPropertiesFormItem1";
            // 
            // pasteItem1
            // 
            pasteItem1.Caption = "Cola texto.";
            pasteItem1.Enabled = false;
            pasteItem1.Id = 15;
            pasteItem1.Name = "pasteItem1";
            // 
            // cutItem1
            // 
            cutItem1.Caption = "Corta texto";
            cutItem1.Enabled = false;
            cutItem1.Id = 16;
            cutItem1.Name = "cutItem1";
            // 
            // copyItem1
            // 
            copyItem1.Caption = "Copiar texto";
            copyItem1.Enabled = false;
            copyItem1.Id = 19;
            copyItem1.Name = "copyItem1";
            // 
            // pasteSpecialItem1
            // 
            pasteSpecialItem1.Caption = "Colar especial";
            pasteSpecialItem1.Enabled = false;
            pasteSpecialItem1.Id = 20;
            pasteSpecialItem1.Name = "pasteSpecialItem1";
            // 
            // changeFontSizeItem1
            // 
            changeFontSizeItem1.Edit = repositoryItemRichEditFontSizeEdit1;
            changeFontSizeItem1.Enabled = false;
            changeFontSizeItem1.Id = 16;
            changeFontSizeItem1.Name = "changeFontSizeItem1";
            // 
            // repositoryItemRichEditFontSizeEdit1
            // 
            repositoryItemRichEditFontSizeEdit1.AutoHeight = false;
            repositoryItemRichEditFontSizeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemRichEditFontSizeEdit1.Control = null;
            repositoryItemRichEditFontSizeEdit1.DropDownRows = 11;
            repositoryItemRichEditFontSizeEdit1.Name = "repositoryItemRichEditFontSizeEdit1";
            // 
            // toggleFontDoubleUnderlineItem1
            // 
            toggleFontDoubleUnderlineItem1.Caption = "Sublinhado duplo.";
            toggleFontDoubleUnderlineItem1.Enabled = false;
            toggleFontDoubleUnderlineItem1.Id = 26;
            toggleFontDoubleUnderlineItem1.Name = "toggleFontDoubleUnderlineItem1";
            // 
            // toggleFontStrikeoutItem1
            // 
            toggleFontStrikeoutItem1.Caption = "Strikeout(Tachado)";
            toggleFontStrikeoutItem1.Enabled = false;
            toggleFontStrikeoutItem1.Id = 27;
            toggleFontStrikeoutItem1.Name = "toggleFontStrikeoutItem1";
            // 
            // toggleFontDoubleStrikeoutItem1
            // 
            toggleFontDoubleStrikeoutItem1.Caption = "Strikeout duplo.";
            toggleFontDoubleStrikeoutItem1.Enabled = false;
            toggleFontDoubleStrikeoutItem1.Id = 25;
            toggleFontDoubleStrikeoutItem1.Name = "toggleFontDoubleStrikeoutItem1";
            // 
            // toggleFontSubscriptItem1
            // 
            toggleFontSubscriptItem1.Caption = "Subscrito";
            toggleFontSubscriptItem1.Enabled = false;
            toggleFontSubscriptItem1.Id = 123;
            toggleFontSubscriptItem1.Name = "toggleFontSubscriptItem1";
            // 
            // changeFontHighlightColorItem1
            // 
            changeFontHighlightColorItem1.Caption = "Destacar cor da fonte.";
            changeFontHighlightColorItem1.Enabled = false;
            changeFontHighlightColorItem1.Id = 46;
            changeFontHighlightColorItem1.Name = "changeFontHighlightColorItem1";
            // 
            // changeTextCaseItem1
            // 
            changeTextCaseItem1.Caption = "Alterar estilo do texto.";
            changeTextCaseItem1.Enabled = false;
            changeTextCaseItem1.Id = 159;
            changeTextCaseItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(makeTextUpperCaseItem1),
            new DevExpress.XtraBars.LinkPersistInfo(makeTextLowerCaseItem1),
            new DevExpress.XtraBars.LinkPersistInfo(capitalizeEachWordCaseItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleTextCaseItem1)});
            changeTextCaseItem1.Name = "changeTextCaseItem1";
            // 
            // makeTextUpperCaseItem1
            // 
            makeTextUpperCaseItem1.Caption = "Muda o estilo do texto para MAIÚSCULO";
            makeTextUpperCaseItem1.Enabled = false;
            makeTextUpperCaseItem1.Id = 121;
            makeTextUpperCaseItem1.Name = "makeTextUpperCaseItem1";
            // 
            // makeTextLowerCaseItem1
            // 
            makeTextLowerCaseItem1.Caption = "Muda o estilo do texto para LET \r\nRAS MINÚSCULAS";
            makeTextLowerCaseItem1.Enabled = false;
            makeTextLowerCaseItem1.Id = 14;
            makeTextLowerCaseItem1.Name = "makeTextLowerCaseItem1";
            // 
            // capitalizeEachWordCaseItem1
            // 
            capitalizeEachWordCaseItem1.Caption = "Muda estilo do texto para Primeira Letra Maiúscula\r\nem cada palavra";
            capitalizeEachWordCaseItem1.Enabled = false;
            capitalizeEachWordCaseItem1.Id = 201;
            capitalizeEachWordCaseItem1.Name = "capitalizeEachWordCaseItem1";
            // 
            // toggleTextCaseItem1
            // 
            toggleTextCaseItem1.Caption = "Altera o estilo do texto para a próxima opção.";
            toggleTextCaseItem1.Enabled = false;
            toggleTextCaseItem1.Id = 32;
            toggleTextCaseItem1.Name = "toggleTextCaseItem1";
            // 
            // clearFormattingItem1
            // 
            clearFormattingItem1.Caption = "Limpa formatações";
            clearFormattingItem1.Enabled = false;
            clearFormattingItem1.Id = 38;
            clearFormattingItem1.Name = "clearFormattingItem1";
            // 
            // showFontFormItem1
            // 
            showFontFormItem1.Caption = "Mostra opções de fonte.";
            showFontFormItem1.Enabled = false;
            showFontFormItem1.Id = 202;
            showFontFormItem1.Name = "showFontFormItem1";
            // 
            // toggleMultiLevelListItem1
            // 
            toggleMultiLevelListItem1.Caption = "Inserir enumeração de múltiplos niveis.";
            toggleMultiLevelListItem1.Enabled = false;
            toggleMultiLevelListItem1.Id = 140;
            toggleMultiLevelListItem1.Name = "toggleMultiLevelListItem1";
            // 
            // toggleShowWhitespaceItem1
            // 
            toggleShowWhitespaceItem1.Caption = "Mostra/Oculta caratéres não imprimiveis";
            toggleShowWhitespaceItem1.Enabled = false;
            toggleShowWhitespaceItem1.Id = 53;
            toggleShowWhitespaceItem1.Name = "toggleShowWhitespaceItem1";
            // 
            // changeParagraphLineSpacingItem1
            // 
            changeParagraphLineSpacingItem1.Caption = "Definir espaçamento entre linhas.";
            changeParagraphLineSpacingItem1.Enabled = false;
            changeParagraphLineSpacingItem1.Id = 54;
            changeParagraphLineSpacingItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(setSingleParagraphSpacingItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setSesquialteralParagraphSpacingItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setDoubleParagraphSpacingItem1),
            new DevExpress.XtraBars.LinkPersistInfo(showLineSpacingFormItem1),
            new DevExpress.XtraBars.LinkPersistInfo(addSpacingBeforeParagraphItem1),
            new DevExpress.XtraBars.LinkPersistInfo(removeSpacingBeforeParagraphItem1),
            new DevExpress.XtraBars.LinkPersistInfo(addSpacingAfterParagraphItem1),
            new DevExpress.XtraBars.LinkPersistInfo(removeSpacingAfterParagraphItem1)});
            changeParagraphLineSpacingItem1.Name = "changeParagraphLineSpacingItem1";
            // 
            // setSingleParagraphSpacingItem1
            // 
            setSingleParagraphSpacingItem1.Caption = "Definir espaçamento entre linhas para 1.";
            setSingleParagraphSpacingItem1.Enabled = false;
            setSingleParagraphSpacingItem1.Id = 11;
            setSingleParagraphSpacingItem1.Name = "setSingleParagraphSpacingItem1";
            // 
            // setSesquialteralParagraphSpacingItem1
            // 
            setSesquialteralParagraphSpacingItem1.Caption = "Definir espaçamento entre linhas para 1.5.";
            setSesquialteralParagraphSpacingItem1.Enabled = false;
            setSesquialteralParagraphSpacingItem1.Id = 55;
            setSesquialteralParagraphSpacingItem1.Name = "setSesquialteralParagraphSpacingItem1";
            // 
            // setDoubleParagraphSpacingItem1
            // 
            setDoubleParagraphSpacingItem1.Caption = "Definir espaçamento entre linhas \r\npara 2.";
            setDoubleParagraphSpacingItem1.Enabled = false;
            setDoubleParagraphSpacingItem1.Id = 45;
            setDoubleParagraphSpacingItem1.Name = "setDoubleParagraphSpacingItem1";
            // 
            // showLineSpacingFormItem1
            // 
            showLineSpacingFormItem1.Caption = "Espaçamento entre linhas.";
            showLineSpacingFormItem1.Enabled = false;
            showLineSpacingFormItem1.Id = 170;
            showLineSpacingFormItem1.Name = "showLineSpacingFormItem1";
            // 
            // addSpacingBeforeParagraphItem1
            // 
            addSpacingBeforeParagraphItem1.Caption = "Colocar um espaço antes do paragrafo.";
            addSpacingBeforeParagraphItem1.Enabled = false;
            addSpacingBeforeParagraphItem1.Id = 204;
            addSpacingBeforeParagraphItem1.Name = "addSpacingBeforeParagraphItem1";
            // 
            // removeSpacingBeforeParagraphItem1
            // 
            removeSpacingBeforeParagraphItem1.Caption = "Remover o espaço antes do paragrafo atual";
            removeSpacingBeforeParagraphItem1.Enabled = false;
            removeSpacingBeforeParagraphItem1.Id = 193;
            removeSpacingBeforeParagraphItem1.Name = "removeSpacingBeforeParagraphItem1";
            // 
            // addSpacingAfterParagraphItem1
            // 
            addSpacingAfterParagraphItem1.Caption = "Coloca um espaço depois do paragrafo atual.";
            addSpacingAfterParagraphItem1.Enabled = false;
            addSpacingAfterParagraphItem1.Id = 83;
            addSpacingAfterParagraphItem1.Name = "addSpacingAfterParagraphItem1";
            // 
            // removeSpacingAfterParagraphItem1
            // 
            removeSpacingAfterParagraphItem1.Caption = "Remove o espaço depois do parágrafo atual.";
            removeSpacingAfterParagraphItem1.Enabled = false;
            removeSpacingAfterParagraphItem1.Id = 205;
            removeSpacingAfterParagraphItem1.Name = "removeSpacingAfterParagraphItem1";
            // 
            // changeParagraphBackColorItem1
            // 
            changeParagraphBackColorItem1.Caption = "Muda a cor do paragrafo.";
            changeParagraphBackColorItem1.Enabled = false;
            changeParagraphBackColorItem1.Id = 174;
            changeParagraphBackColorItem1.Name = "changeParagraphBackColorItem1";
            // 
            // showParagraphFormItem1
            // 
            showParagraphFormItem1.Caption = "Opções de Paragrafo.";
            showParagraphFormItem1.Enabled = false;
            showParagraphFormItem1.Id = 173;
            showParagraphFormItem1.Name = "showParagraphFormItem1";
            // 
            // changeStyleItem1
            // 
            changeStyleItem1.Edit = repositoryItemRichEditStyleEdit1;
            changeStyleItem1.Enabled = false;
            changeStyleItem1.Id = 171;
            changeStyleItem1.Name = "changeStyleItem1";
            // 
            // repositoryItemRichEditStyleEdit1
            // 
            repositoryItemRichEditStyleEdit1.AutoHeight = false;
            repositoryItemRichEditStyleEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemRichEditStyleEdit1.Control = null;
            repositoryItemRichEditStyleEdit1.Name = "repositoryItemRichEditStyleEdit1";
            // 
            // showEditStyleFormItem1
            // 
            showEditStyleFormItem1.Caption = "Edita o estilo atual.";
            showEditStyleFormItem1.Enabled = false;
            showEditStyleFormItem1.Id = 172;
            showEditStyleFormItem1.Name = "showEditStyleFormItem1";
            // 
            // findItem1
            // 
            findItem1.Caption = "Localizar Texto.";
            findItem1.Enabled = false;
            findItem1.Id = -1;
            findItem1.Name = "findItem1";
            // 
            // replaceItem1
            // 
            replaceItem1.Caption = "Localizar e substituir texto.";
            replaceItem1.Enabled = false;
            replaceItem1.Id = -1;
            replaceItem1.Name = "replaceItem1";
            // 
            // insertPageBreakItem2
            // 
            insertPageBreakItem2.Caption = "Insere Quebra de Página.";
            insertPageBreakItem2.Enabled = false;
            insertPageBreakItem2.Id = 65;
            insertPageBreakItem2.Name = "insertPageBreakItem2";
            // 
            // insertPictureItem1
            // 
            insertPictureItem1.Caption = "Insere imagem no documento.";
            insertPictureItem1.Enabled = false;
            insertPictureItem1.Id = 40;
            insertPictureItem1.Name = "insertPictureItem1";
            // 
            // insertBookmarkItem1
            // 
            insertBookmarkItem1.Caption = "Inserir marcador";
            insertBookmarkItem1.Enabled = false;
            insertBookmarkItem1.Id = 206;
            insertBookmarkItem1.Name = "insertBookmarkItem1";
            // 
            // insertHyperlinkItem1
            // 
            insertHyperlinkItem1.Caption = "Inserir link de hipertexto.";
            insertHyperlinkItem1.Enabled = false;
            insertHyperlinkItem1.Id = 31;
            insertHyperlinkItem1.Name = "insertHyperlinkItem1";
            // 
            // editPageHeaderItem1
            // 
            editPageHeaderItem1.Caption = "Editar cabeçalho.";
            editPageHeaderItem1.Enabled = false;
            editPageHeaderItem1.Id = 208;
            editPageHeaderItem1.Name = "editPageHeaderItem1";
            // 
            // editPageFooterItem1
            // 
            editPageFooterItem1.Caption = "Editar rodapé";
            editPageFooterItem1.Enabled = false;
            editPageFooterItem1.Id = 177;
            editPageFooterItem1.Name = "editPageFooterItem1";
            // 
            // insertPageNumberItem1
            // 
            insertPageNumberItem1.Caption = "Inserir número de página.";
            insertPageNumberItem1.Enabled = false;
            insertPageNumberItem1.Id = 138;
            insertPageNumberItem1.Name = "insertPageNumberItem1";
            // 
            // insertPageCountItem1
            // 
            insertPageCountItem1.Caption = "Inserir número de paginas.";
            insertPageCountItem1.Enabled = false;
            insertPageCountItem1.Id = 169;
            insertPageCountItem1.Name = "insertPageCountItem1";
            // 
            // insertTextBoxItem1
            // 
            insertTextBoxItem1.Caption = "Insere caixa de texto.";
            insertTextBoxItem1.Enabled = false;
            insertTextBoxItem1.Id = 90;
            insertTextBoxItem1.Name = "insertTextBoxItem1";
            // 
            // insertSymbolItem1
            // 
            insertSymbolItem1.Caption = "Inserir simbolo.";
            insertSymbolItem1.Enabled = false;
            insertSymbolItem1.Id = 165;
            insertSymbolItem1.Name = "insertSymbolItem1";
            // 
            // changeSectionPageMarginsItem1
            // 
            changeSectionPageMarginsItem1.Caption = "Define as margens da página.";
            changeSectionPageMarginsItem1.Enabled = false;
            changeSectionPageMarginsItem1.Id = 209;
            changeSectionPageMarginsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(setNormalSectionPageMarginsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setNarrowSectionPageMarginsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setModerateSectionPageMarginsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setWideSectionPageMarginsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(showPageMarginsSetupFormItem1)});
            changeSectionPageMarginsItem1.Name = "changeSectionPageMarginsItem1";
            // 
            // setNormalSectionPageMarginsItem1
            // 
            setNormalSectionPageMarginsItem1.Caption = "Define margens normais.";
            setNormalSectionPageMarginsItem1.Enabled = false;
            setNormalSectionPageMarginsItem1.Id = 210;
            setNormalSectionPageMarginsItem1.Name = "setNormalSectionPageMarginsItem1";
            // 
            // setNarrowSectionPageMarginsItem1
            // 
            setNarrowSectionPageMarginsItem1.Caption = "Define margens estreitas.";
            setNarrowSectionPageMarginsItem1.Enabled = false;
            setNarrowSectionPageMarginsItem1.Id = 211;
            setNarrowSectionPageMarginsItem1.Name = "setNarrowSectionPageMarginsItem1";
            // 
            // setModerateSectionPageMarginsItem1
            // 
            setModerateSectionPageMarginsItem1.Caption = "Define margens moderadas.";
            setModerateSectionPageMarginsItem1.Enabled = false;
            setModerateSectionPageMarginsItem1.Id = 212;
            setModerateSectionPageMarginsItem1.Name = "setModerateSectionPageMarginsItem1";
            // 
            // setWideSectionPageMarginsItem1
            // 
            setWideSectionPageMarginsItem1.Caption = "Define margens largas.";
            setWideSectionPageMarginsItem1.Enabled = false;
            setWideSectionPageMarginsItem1.Id = 144;
            setWideSectionPageMarginsItem1.Name = "setWideSectionPageMarginsItem1";
            // 
            // showPageMarginsSetupFormItem1
            // 
            showPageMarginsSetupFormItem1.Caption = "Opções de margens.";
            showPageMarginsSetupFormItem1.Enabled = false;
            showPageMarginsSetupFormItem1.Id = 213;
            showPageMarginsSetupFormItem1.Name = "showPageMarginsSetupFormItem1";
            // 
            // changeSectionPageOrientationItem1
            // 
            changeSectionPageOrientationItem1.Caption = "Define a orientação da página.";
            changeSectionPageOrientationItem1.Enabled = false;
            changeSectionPageOrientationItem1.Id = 124;
            changeSectionPageOrientationItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(setPortraitPageOrientationItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setLandscapePageOrientationItem1)});
            changeSectionPageOrientationItem1.Name = "changeSectionPageOrientationItem1";
            // 
            // setPortraitPageOrientationItem1
            // 
            setPortraitPageOrientationItem1.Caption = "Retrato";
            setPortraitPageOrientationItem1.Enabled = false;
            setPortraitPageOrientationItem1.Id = 164;
            setPortraitPageOrientationItem1.Name = "setPortraitPageOrientationItem1";
            // 
            // setLandscapePageOrientationItem1
            // 
            setLandscapePageOrientationItem1.Caption = "Paisagem";
            setLandscapePageOrientationItem1.Enabled = false;
            setLandscapePageOrientationItem1.Id = 214;
            setLandscapePageOrientationItem1.Name = "setLandscapePageOrientationItem1";
            // 
            // changeSectionPaperKindItem1
            // 
            changeSectionPaperKindItem1.Caption = "Define o tipo de papel.";
            changeSectionPaperKindItem1.Enabled = false;
            changeSectionPaperKindItem1.Id = 215;
            changeSectionPaperKindItem1.Name = "changeSectionPaperKindItem1";
            // 
            // changeSectionColumnsItem1
            // 
            changeSectionColumnsItem1.Caption = "Numero de colunas.";
            changeSectionColumnsItem1.Enabled = false;
            changeSectionColumnsItem1.Id = 129;
            changeSectionColumnsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(setSectionOneColumnItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setSectionTwoColumnsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setSectionThreeColumnsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(showColumnsSetupFormItem1)});
            changeSectionColumnsItem1.Name = "changeSectionColumnsItem1";
            // 
            // setSectionOneColumnItem1
            // 
            setSectionOneColumnItem1.Caption = "Mostrar apenas uma coluna.";
            setSectionOneColumnItem1.Enabled = false;
            setSectionOneColumnItem1.Id = 216;
            setSectionOneColumnItem1.Name = "setSectionOneColumnItem1";
            // 
            // setSectionTwoColumnsItem1
            // 
            setSectionTwoColumnsItem1.Caption = "Mostrar duas colunas.";
            setSectionTwoColumnsItem1.Enabled = false;
            setSectionTwoColumnsItem1.Id = 217;
            setSectionTwoColumnsItem1.Name = "setSectionTwoColumnsItem1";
            // 
            // setSectionThreeColumnsItem1
            // 
            setSectionThreeColumnsItem1.Caption = "Mostrar Três colunas.";
            setSectionThreeColumnsItem1.Enabled = false;
            setSectionThreeColumnsItem1.Id = 218;
            setSectionThreeColumnsItem1.Name = "setSectionThreeColumnsItem1";
            // 
            // showColumnsSetupFormItem1
            // 
            showColumnsSetupFormItem1.Caption = "Colunas";
            showColumnsSetupFormItem1.Enabled = false;
            showColumnsSetupFormItem1.Id = 219;
            showColumnsSetupFormItem1.Name = "showColumnsSetupFormItem1";
            // 
            // insertBreakItem1
            // 
            insertBreakItem1.Caption = "Insere quebra de texto.";
            insertBreakItem1.Enabled = false;
            insertBreakItem1.Id = 220;
            insertBreakItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(insertPageBreakItem1),
            new DevExpress.XtraBars.LinkPersistInfo(insertColumnBreakItem1),
            new DevExpress.XtraBars.LinkPersistInfo(insertSectionBreakNextPageItem1),
            new DevExpress.XtraBars.LinkPersistInfo(insertSectionBreakEvenPageItem1),
            new DevExpress.XtraBars.LinkPersistInfo(insertSectionBreakOddPageItem1)});
            insertBreakItem1.Name = "insertBreakItem1";
            // 
            // insertPageBreakItem1
            // 
            insertPageBreakItem1.Caption = "Insere quebra de página.";
            insertPageBreakItem1.Enabled = false;
            insertPageBreakItem1.Id = 150;
            insertPageBreakItem1.Name = "insertPageBreakItem1";
            // 
            // insertColumnBreakItem1
            // 
            insertColumnBreakItem1.Caption = "Insere a quebra de coluna.";
            insertColumnBreakItem1.Enabled = false;
            insertColumnBreakItem1.Id = 221;
            insertColumnBreakItem1.Name = "insertColumnBreakItem1";
            // 
            // insertSectionBreakNextPageItem1
            // 
            insertSectionBreakNextPageItem1.Caption = "Inserir quebra de próx. página.";
            insertSectionBreakNextPageItem1.Enabled = false;
            insertSectionBreakNextPageItem1.Id = 222;
            insertSectionBreakNextPageItem1.Name = "insertSectionBreakNextPageItem1";
            // 
            // insertSectionBreakEvenPageItem1
            // 
            insertSectionBreakEvenPageItem1.Caption = "Insere quebra pares.";
            insertSectionBreakEvenPageItem1.Enabled = false;
            insertSectionBreakEvenPageItem1.Id = 223;
            insertSectionBreakEvenPageItem1.Name = "insertSectionBreakEvenPageItem1";
            // 
            // insertSectionBreakOddPageItem1
            // 
            insertSectionBreakOddPageItem1.Caption = "Insere quebra ímpares.";
            insertSectionBreakOddPageItem1.Enabled = false;
            insertSectionBreakOddPageItem1.Id = 61;
            insertSectionBreakOddPageItem1.Name = "insertSectionBreakOddPageItem1";
            // 
            // changeSectionLineNumberingItem1
            // 
            changeSectionLineNumberingItem1.Caption = "Opções de numeração de linha.";
            changeSectionLineNumberingItem1.Enabled = false;
            changeSectionLineNumberingItem1.Id = 142;
            changeSectionLineNumberingItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(setSectionLineNumberingNoneItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setSectionLineNumberingContinuousItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setSectionLineNumberingRestartNewPageItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setSectionLineNumberingRestartNewSectionItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleParagraphSuppressLineNumbersItem1),
            new DevExpress.XtraBars.LinkPersistInfo(showLineNumberingFormItem1)});
            changeSectionLineNumberingItem1.Name = "changeSectionLineNumberingItem1";
            // 
            // setSectionLineNumberingNoneItem1
            // 
            setSectionLineNumberingNoneItem1.Caption = "Inicia numerção de linha em 0. ";
            setSectionLineNumberingNoneItem1.Enabled = false;
            setSectionLineNumberingNoneItem1.Id = 163;
            setSectionLineNumberingNoneItem1.Name = "setSectionLineNumberingNoneItem1";
            // 
            // setSectionLineNumberingContinuousItem1
            // 
            setSectionLineNumberingContinuousItem1.Caption = "Incia numeração com 1";
            setSectionLineNumberingContinuousItem1.Enabled = false;
            setSectionLineNumberingContinuousItem1.Id = 41;
            setSectionLineNumberingContinuousItem1.Name = "setSectionLineNumberingContinuousItem1";
            // 
            // setSectionLineNumberingRestartNewPageItem1
            // 
            setSectionLineNumberingRestartNewPageItem1.Caption = "Reinicia a numeração de linha \r\na cada quebra de pagina.";
            setSectionLineNumberingRestartNewPageItem1.Enabled = false;
            setSectionLineNumberingRestartNewPageItem1.Id = 224;
            setSectionLineNumberingRestartNewPageItem1.Name = "setSectionLineNumberingRestartNewPageItem1";
            // 
            // setSectionLineNumberingRestartNewSectionItem1
            // 
            setSectionLineNumberingRestartNewSectionItem1.Caption = "Reinicia a numeração de linha a cada seção. ";
            setSectionLineNumberingRestartNewSectionItem1.Enabled = false;
            setSectionLineNumberingRestartNewSectionItem1.Id = 225;
            setSectionLineNumberingRestartNewSectionItem1.Name = "setSectionLineNumberingRestartNewSectionItem1";
            // 
            // toggleParagraphSuppressLineNumbersItem1
            // 
            toggleParagraphSuppressLineNumbersItem1.Caption = "Desativa a numeração de linhas no paragrafo atual.";
            toggleParagraphSuppressLineNumbersItem1.Enabled = false;
            toggleParagraphSuppressLineNumbersItem1.Id = 80;
            toggleParagraphSuppressLineNumbersItem1.Name = "toggleParagraphSuppressLineNumbersItem1";
            // 
            // showLineNumberingFormItem1
            // 
            showLineNumberingFormItem1.Caption = "Opções de numeração de linha.";
            showLineNumberingFormItem1.Enabled = false;
            showLineNumberingFormItem1.Id = 226;
            showLineNumberingFormItem1.Name = "showLineNumberingFormItem1";
            // 
            // changePageColorItem1
            // 
            changePageColorItem1.Caption = "Muda a cor da página.";
            changePageColorItem1.Enabled = false;
            changePageColorItem1.Id = 66;
            changePageColorItem1.Name = "changePageColorItem1";
            // 
            // insertTableOfContentsItem1
            // 
            insertTableOfContentsItem1.Caption = "Insere índice no documento.";
            insertTableOfContentsItem1.Enabled = false;
            insertTableOfContentsItem1.Id = 227;
            insertTableOfContentsItem1.Name = "insertTableOfContentsItem1";
            // 
            // updateTableOfContentsItem1
            // 
            updateTableOfContentsItem1.Caption = "Atualiza índice.";
            updateTableOfContentsItem1.Enabled = false;
            updateTableOfContentsItem1.Id = 228;
            updateTableOfContentsItem1.Name = "updateTableOfContentsItem1";
            // 
            // addParagraphsToTableOfContentItem1
            // 
            addParagraphsToTableOfContentItem1.Caption = "Adiciona paragrafos ao índice.";
            addParagraphsToTableOfContentItem1.Enabled = false;
            addParagraphsToTableOfContentItem1.Id = 97;
            addParagraphsToTableOfContentItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(setParagraphHeadingLevelItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setParagraphHeadingLevelItem2),
            new DevExpress.XtraBars.LinkPersistInfo(setParagraphHeadingLevelItem3),
            new DevExpress.XtraBars.LinkPersistInfo(setParagraphHeadingLevelItem4),
            new DevExpress.XtraBars.LinkPersistInfo(setParagraphHeadingLevelItem5),
            new DevExpress.XtraBars.LinkPersistInfo(setParagraphHeadingLevelItem6),
            new DevExpress.XtraBars.LinkPersistInfo(setParagraphHeadingLevelItem7),
            new DevExpress.XtraBars.LinkPersistInfo(setParagraphHeadingLevelItem8),
            new DevExpress.XtraBars.LinkPersistInfo(setParagraphHeadingLevelItem9),
            new DevExpress.XtraBars.LinkPersistInfo(setParagraphHeadingLevelItem10)});
            addParagraphsToTableOfContentItem1.Name = "addParagraphsToTableOfContentItem1";
            // 
            // setParagraphHeadingLevelItem1
            // 
            setParagraphHeadingLevelItem1.Caption = "Muda o paragrafo selecionado para paragrafo normal.";
            setParagraphHeadingLevelItem1.Enabled = false;
            setParagraphHeadingLevelItem1.Id = 229;
            setParagraphHeadingLevelItem1.Name = "setParagraphHeadingLevelItem1";
            setParagraphHeadingLevelItem1.OutlineLevel = 0;
            // 
            // setParagraphHeadingLevelItem2
            // 
            setParagraphHeadingLevelItem2.Caption = "Muda o paragrafo selecionado para cabeçalho com nivel 1.";
            setParagraphHeadingLevelItem2.Enabled = false;
            setParagraphHeadingLevelItem2.Id = 133;
            setParagraphHeadingLevelItem2.Name = "setParagraphHeadingLevelItem2";
            setParagraphHeadingLevelItem2.OutlineLevel = 1;
            // 
            // setParagraphHeadingLevelItem3
            // 
            setParagraphHeadingLevelItem3.Caption = "Muda o paragrafo selecionado para cabeçalho com nivel 2.";
            setParagraphHeadingLevelItem3.Enabled = false;
            setParagraphHeadingLevelItem3.Id = 230;
            setParagraphHeadingLevelItem3.Name = "setParagraphHeadingLevelItem3";
            setParagraphHeadingLevelItem3.OutlineLevel = 2;
            // 
            // setParagraphHeadingLevelItem4
            // 
            setParagraphHeadingLevelItem4.Caption = "Muda o paragrafo selecionado para cabeçalho com nivel 3.";
            setParagraphHeadingLevelItem4.Enabled = false;
            setParagraphHeadingLevelItem4.Id = 231;
            setParagraphHeadingLevelItem4.Name = "setParagraphHeadingLevelItem4";
            setParagraphHeadingLevelItem4.OutlineLevel = 3;
            // 
            // setParagraphHeadingLevelItem5
            // 
            setParagraphHeadingLevelItem5.Caption = "Muda o paragrafo selecionado para cabeçalho \r\ncom nivel 4.";
            setParagraphHeadingLevelItem5.Enabled = false;
            setParagraphHeadingLevelItem5.Id = 232;
            setParagraphHeadingLevelItem5.Name = "setParagraphHeadingLevelItem5";
            setParagraphHeadingLevelItem5.OutlineLevel = 4;
            // 
            // setParagraphHeadingLevelItem6
            // 
            setParagraphHeadingLevelItem6.Caption = "Muda o paragrafo selecionado para cabeçalho \r\ncom nivel 5.";
            setParagraphHeadingLevelItem6.Enabled = false;
            setParagraphHeadingLevelItem6.Id = 233;
            setParagraphHeadingLevelItem6.Name = "setParagraphHeadingLevelItem6";
            setParagraphHeadingLevelItem6.OutlineLevel = 5;
            // 
            // setParagraphHeadingLevelItem7
            // 
            setParagraphHeadingLevelItem7.Caption = "Muda o paragrafo selecionado para cabeçalho\r\nmn com nivel 6.";
            setParagraphHeadingLevelItem7.Enabled = false;
            setParagraphHeadingLevelItem7.Id = 234;
            setParagraphHeadingLevelItem7.Name = "setParagraphHeadingLevelItem7";
            setParagraphHeadingLevelItem7.OutlineLevel = 6;
            // 
            // setParagraphHeadingLevelItem8
            // 
            setParagraphHeadingLevelItem8.Caption = "Muda o paragrafo selecionado para cabeçalho \r\ncom nivel 7.";
            setParagraphHeadingLevelItem8.Enabled = false;
            setParagraphHeadingLevelItem8.Id = 235;
            setParagraphHeadingLevelItem8.Name = "setParagraphHeadingLevelItem8";
            setParagraphHeadingLevelItem8.OutlineLevel = 7;
            // 
            // setParagraphHeadingLevelItem9
            // 
            setParagraphHeadingLevelItem9.Caption = "Muda o paragrafo selecionado para cabeçalho \r\ncom nivel 8.";
            setParagraphHeadingLevelItem9.Enabled = false;
            setParagraphHeadingLevelItem9.Id = 199;
            setParagraphHeadingLevelItem9.Name = "setParagraphHeadingLevelItem9";
            setParagraphHeadingLevelItem9.OutlineLevel = 8;
            // 
            // setParagraphHeadingLevelItem10
            // 
            setParagraphHeadingLevelItem10.Caption = "Muda o paragrafo selecionado para cabeçalho \r\ncom nivel 9.";
            setParagraphHeadingLevelItem10.Enabled = false;
            setParagraphHeadingLevelItem10.Id = 236;
            setParagraphHeadingLevelItem10.Name = "setParagraphHeadingLevelItem10";
            setParagraphHeadingLevelItem10.OutlineLevel = 9;
            // 
            // insertCaptionPlaceholderItem1
            // 
            insertCaptionPlaceholderItem1.Caption = "Insere caixa de anotação embaixo de objetos.";
            insertCaptionPlaceholderItem1.Enabled = false;
            insertCaptionPlaceholderItem1.Id = 237;
            insertCaptionPlaceholderItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(insertFiguresCaptionItems1),
            new DevExpress.XtraBars.LinkPersistInfo(insertTablesCaptionItems1),
            new DevExpress.XtraBars.LinkPersistInfo(insertEquationsCaptionItems1)});
            insertCaptionPlaceholderItem1.Name = "insertCaptionPlaceholderItem1";
            // 
            // insertFiguresCaptionItems1
            // 
            insertFiguresCaptionItems1.Caption = "Inserir tipo de figura embaixo da figura.";
            insertFiguresCaptionItems1.Enabled = false;
            insertFiguresCaptionItems1.Id = 197;
            insertFiguresCaptionItems1.Name = "insertFiguresCaptionItems1";
            // 
            // insertTablesCaptionItems1
            // 
            insertTablesCaptionItems1.Caption = "Insere a palavra tabela embaixo das tabelas.";
            insertTablesCaptionItems1.Enabled = false;
            insertTablesCaptionItems1.Id = 238;
            insertTablesCaptionItems1.Name = "insertTablesCaptionItems1";
            // 
            // insertEquationsCaptionItems1
            // 
            insertEquationsCaptionItems1.Caption = "Insere tipo de Equação embaixo da Equação. ";
            insertEquationsCaptionItems1.Enabled = false;
            // 
            // insertTableOfFiguresPlaceholderItem1
            // 
            insertTableOfFiguresPlaceholderItem1.Caption = "Inserir tabela com índice de figuras.";
            insertTableOfFiguresPlaceholderItem1.Enabled = false;
            insertTableOfFiguresPlaceholderItem1.Id = 240;
            insertTableOfFiguresPlaceholderItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(insertTableOfFiguresItems1),
            new DevExpress.XtraBars.LinkPersistInfo(insertTableOfTablesItems1),
            new DevExpress.XtraBars.LinkPersistInfo(insertTableOfEquationsItems1)});
            insertTableOfFiguresPlaceholderItem1.Name = "insertTableOfFiguresPlaceholderItem1";
            // 
            // insertTableOfFiguresItems1
            // 
            insertTableOfFiguresItems1.Caption = "Inserir tabela com índice de Imagens. ";
            insertTableOfFiguresItems1.Enabled = false;
            insertTableOfFiguresItems1.Id = 241;
            insertTableOfFiguresItems1.Name = "insertTableOfFiguresItems1";
            // 
            // insertTableOfTablesItems1
            // 
            insertTableOfTablesItems1.Caption = "Inserir tabela com índice de tabelas.";
            insertTableOfTablesItems1.Enabled = false;
            insertTableOfTablesItems1.Id = 47;
            insertTableOfTablesItems1.Name = "insertTableOfTablesItems1";
            // 
            // insertTableOfEquationsItems1
            // 
            insertTableOfEquationsItems1.Caption = "Inserir tabela com índice de equações.";
            insertTableOfEquationsItems1.Enabled = false;
            insertTableOfEquationsItems1.Id = 242;
            insertTableOfEquationsItems1.Name = "insertTableOfEquationsItems1";
            // 
            // updateTableOfFiguresItem1
            // 
            updateTableOfFiguresItem1.Caption = "Atualiza tabela com índice de figuras.";
            updateTableOfFiguresItem1.Enabled = false;
            updateTableOfFiguresItem1.Id = 243;
            updateTableOfFiguresItem1.Name = "updateTableOfFiguresItem1";
            // 
            // insertMergeFieldItem1
            // 
            insertMergeFieldItem1.Caption = "Inserir mesclagem de dados de origem.";
            insertMergeFieldItem1.Enabled = false;
            insertMergeFieldItem1.Id = 93;
            insertMergeFieldItem1.Name = "insertMergeFieldItem1";
            // 
            // showAllFieldCodesItem1
            // 
            showAllFieldCodesItem1.Caption = "Mostrar códigos de campo.";
            showAllFieldCodesItem1.Enabled = false;
            showAllFieldCodesItem1.Id = 155;
            showAllFieldCodesItem1.Name = "showAllFieldCodesItem1";
            // 
            // showAllFieldResultsItem1
            // 
            showAllFieldResultsItem1.Caption = "Mostrar resultados de campo.";
            showAllFieldResultsItem1.Enabled = false;
            showAllFieldResultsItem1.Id = 244;
            showAllFieldResultsItem1.Name = "showAllFieldResultsItem1";
            // 
            // toggleViewMergedDataItem1
            // 
            toggleViewMergedDataItem1.Caption = "Modificar dados mesclados no documento.";
            toggleViewMergedDataItem1.Enabled = false;
            toggleViewMergedDataItem1.Id = 245;
            toggleViewMergedDataItem1.Name = "barCheckItem2";
            // 
            // checkSpellingItem1
            // 
            checkSpellingItem1.Caption = "Verificar ortografia";
            checkSpellingItem1.Enabled = false;
            checkSpellingItem1.Id = 246;
            checkSpellingItem1.Name = "checkSpellingItem1";
            // 
            // changeLanguageItem1
            // 
            changeLanguageItem1.Caption = "Mudar linguagem deverificação.";
            changeLanguageItem1.Enabled = false;
            changeLanguageItem1.Id = 34;
            changeLanguageItem1.Name = "changeLanguageItem1";
            // 
            // protectDocumentItem1
            // 
            protectDocumentItem1.Caption = "Proteger documento contra alterações.";
            protectDocumentItem1.Enabled = false;
            protectDocumentItem1.Id = 247;
            protectDocumentItem1.Name = "protectDocumentItem1";
            // 
            // changeRangeEditingPermissionsItem1
            // 
            changeRangeEditingPermissionsItem1.Caption = "Permissões de edição.";
            changeRangeEditingPermissionsItem1.Enabled = false;
            changeRangeEditingPermissionsItem1.Id = 167;
            changeRangeEditingPermissionsItem1.Name = "changeRangeEditingPermissionsItem1";
            // 
            // unprotectDocumentItem1
            // 
            unprotectDocumentItem1.Caption = "Remover proteção do documento.";
            unprotectDocumentItem1.Enabled = false;
            unprotectDocumentItem1.Id = 86;
            unprotectDocumentItem1.Name = "unprotectDocumentItem1";
            // 
            // newCommentItem1
            // 
            newCommentItem1.Caption = "Adicionar anotação.";
            newCommentItem1.Enabled = false;
            newCommentItem1.Id = 248;
            newCommentItem1.Name = "barButtonItem5";
            // 
            // deleteCommentsItem1
            // 
            deleteCommentsItem1.Caption = "Deletar anotação";
            deleteCommentsItem1.Enabled = false;
            deleteCommentsItem1.Id = 249;
            deleteCommentsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(deleteOneCommentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(deleteAllCommentsShownItem1),
            new DevExpress.XtraBars.LinkPersistInfo(deleteAllCommentsItem1)});
            deleteCommentsItem1.Name = "deleteCommentsItem1";
            // 
            // deleteOneCommentItem1
            // 
            deleteOneCommentItem1.Caption = "Deletar anotação escolhida.";
            deleteOneCommentItem1.Enabled = false;
            deleteOneCommentItem1.Id = 250;
            deleteOneCommentItem1.Name = "deleteOneCommentItem1";
            // 
            // deleteAllCommentsShownItem1
            // 
            deleteAllCommentsShownItem1.Caption = "Deletar todas as anotações mostradas.";
            deleteAllCommentsShownItem1.Enabled = false;
            deleteAllCommentsShownItem1.Id = 251;
            deleteAllCommentsShownItem1.Name = "deleteAllCommentsShownItem1";
            // 
            // deleteAllCommentsItem1
            // 
            deleteAllCommentsItem1.Caption = "Deletar todas as anotações";
            deleteAllCommentsItem1.Enabled = false;
            deleteAllCommentsItem1.Id = 195;
            deleteAllCommentsItem1.Name = "deleteAllCommentsItem1";
            // 
            // previousCommentItem1
            // 
            previousCommentItem1.Caption = "Anotação anterior.";
            previousCommentItem1.Enabled = false;
            previousCommentItem1.Id = 252;
            previousCommentItem1.Name = "previousCommentItem1";
            // 
            // nextCommentItem1
            // 
            nextCommentItem1.Caption = "Próxima Anotação.";
            nextCommentItem1.Enabled = false;
            nextCommentItem1.Id = 253;
            nextCommentItem1.Name = "nextCommentItem1";
            // 
            // changeCommentItem1
            // 
            changeCommentItem1.Caption = "Edita anotação atual.";
            changeCommentItem1.Enabled = false;
            changeCommentItem1.Id = 254;
            changeCommentItem1.Name = "changeCommentItem1";
            // 
            // reviewersItem1
            // 
            reviewersItem1.Caption = "Editores";
            reviewersItem1.Enabled = false;
            reviewersItem1.Id = 255;
            reviewersItem1.Name = "reviewersItem1";
            // 
            // reviewingPaneItem1
            // 
            reviewingPaneItem1.Caption = "Painel de revisão.";
            reviewingPaneItem1.Enabled = false;
            reviewingPaneItem1.Id = 256;
            reviewingPaneItem1.Name = "reviewingPaneItem1";
            // 
            // switchToSimpleViewItem1
            // 
            switchToSimpleViewItem1.Caption = "Alterar para exibição simples.";
            switchToSimpleViewItem1.Enabled = false;
            switchToSimpleViewItem1.Id = 257;
            switchToSimpleViewItem1.Name = "barButtonItem2";
            // 
            // switchToDraftViewItem1
            // 
            switchToDraftViewItem1.Caption = "Alterar para visualização em rascunho";
            switchToDraftViewItem1.Enabled = false;
            switchToDraftViewItem1.Id = 131;
            switchToDraftViewItem1.Name = "barButtonItem3";
            // 
            // switchToPrintLayoutViewItem1
            // 
            switchToPrintLayoutViewItem1.Caption = "Alterar para visualização de impressão.";
            switchToPrintLayoutViewItem1.Enabled = false;
            switchToPrintLayoutViewItem1.Id = 113;
            switchToPrintLayoutViewItem1.Name = "barButtonItem4";
            // 
            // toggleShowHorizontalRulerItem1
            // 
            toggleShowHorizontalRulerItem1.Caption = "Mostrar/ocultar régua horizontal.";
            toggleShowHorizontalRulerItem1.Enabled = false;
            toggleShowHorizontalRulerItem1.Id = 99;
            toggleShowHorizontalRulerItem1.Name = "toggleShowHorizontalRulerItem1";
            // 
            // toggleShowVerticalRulerItem1
            // 
            toggleShowVerticalRulerItem1.Caption = "Mostrar/ocultar régua vertical";
            toggleShowVerticalRulerItem1.Enabled = false;
            toggleShowVerticalRulerItem1.Id = 258;
            toggleShowVerticalRulerItem1.Name = "toggleShowVerticalRulerItem1";
            // 
            // zoomOutItem1
            // 
            zoomOutItem1.Caption = "Reduz a visualização.";
            zoomOutItem1.Enabled = false;
            zoomOutItem1.Id = 259;
            zoomOutItem1.Name = "zoomOutItem1";
            // 
            // zoomInItem1
            // 
            zoomInItem1.Caption = "Aumenta visualização";
            zoomInItem1.Enabled = false;
            zoomInItem1.Id = 260;
            zoomInItem1.Name = "zoomInItem1";
            // 
            // goToPageHeaderItem1
            // 
            goToPageHeaderItem1.Caption = "Ir para cabeçalho da página.";
            goToPageHeaderItem1.Enabled = false;
            goToPageHeaderItem1.Id = 92;
            goToPageHeaderItem1.Name = "goToPageHeaderItem1";
            // 
            // goToPageFooterItem1
            // 
            goToPageFooterItem1.Caption = "Ir para rodapé da página.";
            goToPageFooterItem1.Enabled = false;
            goToPageFooterItem1.Id = 194;
            goToPageFooterItem1.Name = "goToPageFooterItem1";
            // 
            // goToNextHeaderFooterItem1
            // 
            goToNextHeaderFooterItem1.Caption = "Ir para próximo Cabeçalho/Rodapé.";
            goToNextHeaderFooterItem1.Enabled = false;
            goToNextHeaderFooterItem1.Id = 166;
            goToNextHeaderFooterItem1.Name = "goToNextHeaderFooterItem1";
            // 
            // goToPreviousHeaderFooterItem1
            // 
            goToPreviousHeaderFooterItem1.Caption = "Ir para anterior Cabeçalho/Rodapé.";
            goToPreviousHeaderFooterItem1.Enabled = false;
            goToPreviousHeaderFooterItem1.Id = 259;
            goToPreviousHeaderFooterItem1.Name = "goToPreviousHeaderFooterItem1";
            // 
            // toggleLinkToPreviousItem1
            // 
            toggleLinkToPreviousItem1.Caption = "Ligar/desligar cabeçalho anterior.";
            toggleLinkToPreviousItem1.Enabled = false;
            toggleLinkToPreviousItem1.Id = 143;
            toggleLinkToPreviousItem1.Name = "toggleLinkToPreviousItem1";
            // 
            // toggleDifferentFirstPageItem1
            // 
            toggleDifferentFirstPageItem1.Caption = "Diferente primeira página.";
            toggleDifferentFirstPageItem1.Enabled = false;
            toggleDifferentFirstPageItem1.Id = 260;
            toggleDifferentFirstPageItem1.Name = "toggleDifferentFirstPageItem1";
            // 
            // toggleDifferentOddAndEvenPagesItem1
            // 
            toggleDifferentOddAndEvenPagesItem1.Caption = "Diferenciar páginas pares e impares.";
            toggleDifferentOddAndEvenPagesItem1.Enabled = false;
            toggleDifferentOddAndEvenPagesItem1.Id = 261;
            toggleDifferentOddAndEvenPagesItem1.Name = "toggleDifferentOddAndEvenPagesItem1";
            // 
            // closePageHeaderFooterItem1
            // 
            closePageHeaderFooterItem1.Caption = "Fechar cabeçalho e rodapé.";
            closePageHeaderFooterItem1.Enabled = false;
            closePageHeaderFooterItem1.Id = 162;
            closePageHeaderFooterItem1.Name = "closePageHeaderFooterItem1";
            // 
            // toggleFirstRowItem1
            // 
            toggleFirstRowItem1.Caption = "Primeira linha de formatação.";
            toggleFirstRowItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            toggleFirstRowItem1.Enabled = false;
            toggleFirstRowItem1.Id = 262;
            toggleFirstRowItem1.Name = "toggleFirstRowItem1";
            // 
            // toggleLastRowItem1
            // 
            toggleLastRowItem1.Caption = "Ultima linha de formatação.";
            toggleLastRowItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            toggleLastRowItem1.Enabled = false;
            toggleLastRowItem1.Id = 263;
            toggleLastRowItem1.Name = "toggleLastRowItem1";
            // 
            // toggleBandedRowsItem1
            // 
            toggleBandedRowsItem1.Caption = "Alterar banda de linhas.";
            toggleBandedRowsItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            toggleBandedRowsItem1.Enabled = false;
            toggleBandedRowsItem1.Id = 264;
            toggleBandedRowsItem1.Name = "toggleBandedRowsItem1";
            // 
            // toggleFirstColumnItem1
            // 
            toggleFirstColumnItem1.Caption = "Primeira coluna de formatação.";
            toggleFirstColumnItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            toggleFirstColumnItem1.Enabled = false;
            toggleFirstColumnItem1.Id = 265;
            toggleFirstColumnItem1.Name = "toggleFirstColumnItem1";
            // 
            // toggleLastColumnItem1
            // 
            toggleLastColumnItem1.Caption = "Ultima coluna de formatação";
            toggleLastColumnItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            toggleLastColumnItem1.Enabled = false;
            toggleLastColumnItem1.Id = 95;
            toggleLastColumnItem1.Name = "toggleLastColumnItem1";
            // 
            // toggleBandedColumnsItem1
            // 
            toggleBandedColumnsItem1.Caption = "Alternar banda de colunas.";
            toggleBandedColumnsItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            toggleBandedColumnsItem1.Enabled = false;
            toggleBandedColumnsItem1.Id = 151;
            toggleBandedColumnsItem1.Name = "toggleBandedColumnsItem1";
            // 
            // galleryChangeTableStyleItem1
            // 
            galleryChangeTableStyleItem1.Caption = "Escolha o estilo de tabela.";
            galleryChangeTableStyleItem1.Enabled = false;
            galleryItemGroup2.Caption = "GroupCaption";
            galleryChangeTableStyleItem1.Gallery.ColumnCount = 8;
            galleryChangeTableStyleItem1.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup2});
            galleryChangeTableStyleItem1.Gallery.ImageSize = new System.Drawing.Size(28, 7);
            galleryChangeTableStyleItem1.Id = 266;
            galleryChangeTableStyleItem1.Name = "galleryChangeTableStyleItem1";
            // 
            // changeTableBorderLineStyleItem1
            // 
            changeTableBorderLineStyleItem1.Caption = "Opções de estilo de borda de tabela.";
            changeTableBorderLineStyleItem1.Edit = repositoryItemBorderLineStyle1;
            changeTableBorderLineStyleItem1.EditWidth = 40;
            changeTableBorderLineStyleItem1.Enabled = false;
            changeTableBorderLineStyleItem1.Id = 267;
            changeTableBorderLineStyleItem1.Name = "changeTableBorderLineStyleItem1";
            // 
            // repositoryItemBorderLineStyle1
            // 
            repositoryItemBorderLineStyle1.AutoHeight = false;
            repositoryItemBorderLineStyle1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemBorderLineStyle1.Control = null;
            repositoryItemBorderLineStyle1.Name = "repositoryItemComboBox3";
            // 
            // changeTableBorderLineWeightItem1
            // 
            changeTableBorderLineWeightItem1.Caption = "Escolha a largura da linha da borda.";
            changeTableBorderLineWeightItem1.Edit = repositoryItemBorderLineWeight1;
            changeTableBorderLineWeightItem1.Enabled = false;
            changeTableBorderLineWeightItem1.EditWidth = 40;
            changeTableBorderLineWeightItem1.Id = 268;
            changeTableBorderLineWeightItem1.Name = "changeTableBorderLineWeightItem1";
            // 
            // repositoryItemBorderLineWeight1
            // 
            repositoryItemBorderLineWeight1.AutoHeight = false;
            repositoryItemBorderLineWeight1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemBorderLineWeight1.Control = null;
            // 
            // changeTableBorderColorItem1
            // 
            changeTableBorderColorItem1.Caption = "Escolha a cor da linha de borda.";
            changeTableBorderColorItem1.Enabled = false;
            changeTableBorderColorItem1.Id = 269;
            changeTableBorderColorItem1.Name = "changeTableBorderColorItem1";
            // 
            // changeTableBordersItem1
            // 
            changeTableBordersItem1.Caption = "Alterar bordas de tabela: \r\nadicionar borda, remover borda ou toggle da borda. ";
            changeTableBordersItem1.Enabled = false;
            changeTableBordersItem1.Id = 270;
            changeTableBordersItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(toggleTableCellsBottomBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleTableCellsTopBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleTableCellsLeftBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleTableCellsRightBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(resetTableCellsAllBordersItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleTableCellsAllBordersItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleTableCellsOutsideBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleTableCellsInsideBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleTableCellsInsideHorizontalBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleTableCellsInsideVerticalBorderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleShowTableGridLinesItem1)});
            changeTableBordersItem1.Name = "changeTableBordersItem1";
            // 
            // toggleTableCellsBottomBorderItem1
            // 
            toggleTableCellsBottomBorderItem1.Caption = "Alternar a exibição de borda inferior das células .";
            toggleTableCellsBottomBorderItem1.Enabled = false;
            toggleTableCellsBottomBorderItem1.Id = 271;
            toggleTableCellsBottomBorderItem1.Name = "toggleTableCellsBottomBorderItem1";
            // 
            // toggleTableCellsTopBorderItem1
            // 
            toggleTableCellsTopBorderItem1.Caption = "Alterar exibição da borda superior.";
            toggleTableCellsTopBorderItem1.Enabled = false;
            toggleTableCellsTopBorderItem1.Id = 272;
            toggleTableCellsTopBorderItem1.Name = "toggleTableCellsTopBorderItem1";
            // 
            // toggleTableCellsLeftBorderItem1
            // 
            toggleTableCellsLeftBorderItem1.Caption = "Alterar exibição da borda esquerda.";
            toggleTableCellsLeftBorderItem1.Enabled = false;
            toggleTableCellsLeftBorderItem1.Id = 273;
            toggleTableCellsLeftBorderItem1.Name = "toggleTableCellsLeftBorderItem1";
            // 
            // toggleTableCellsRightBorderItem1
            // 
            toggleTableCellsRightBorderItem1.Caption = "Alterar exibição da borda direita";
            toggleTableCellsRightBorderItem1.Enabled = false;
            toggleTableCellsRightBorderItem1.Id = 274;
            toggleTableCellsRightBorderItem1.Name = "toggleTableCellsRightBorderItem1";
            // 
            // resetTableCellsAllBordersItem1
            // 
            resetTableCellsAllBordersItem1.Caption = "Alterar exibição de todas as bordas.";
            resetTableCellsAllBordersItem1.Enabled = false;
            resetTableCellsAllBordersItem1.Id = 275;
            resetTableCellsAllBordersItem1.Name = "resetTableCellsAllBordersItem1";
            // 
            // toggleTableCellsAllBordersItem1
            // 
            toggleTableCellsAllBordersItem1.Caption = "Alternar exibição de todas as bordas.";
            toggleTableCellsAllBordersItem1.Enabled = false;
            toggleTableCellsAllBordersItem1.Id = 276;
            toggleTableCellsAllBordersItem1.Name = "toggleTableCellsAllBordersItem1";
            // 
            // toggleTableCellsOutsideBorderItem1
            // 
            toggleTableCellsOutsideBorderItem1.Caption = "Alterar a exibição de todas as bordas exteriores.";
            toggleTableCellsOutsideBorderItem1.Enabled = false;
            toggleTableCellsOutsideBorderItem1.Id = 277;
            toggleTableCellsOutsideBorderItem1.Name = "toggleTableCellsOutsideBorderItem1";
            // 
            // toggleTableCellsInsideBorderItem1
            // 
            toggleTableCellsInsideBorderItem1.Caption = "Alterar exibição de todas as bordas interiores.";
            toggleTableCellsInsideBorderItem1.Enabled = false;
            toggleTableCellsInsideBorderItem1.Id = 278;
            toggleTableCellsInsideBorderItem1.Name = "toggleTableCellsInsideBorderItem1";
            // 
            // toggleTableCellsInsideHorizontalBorderItem1
            // 
            toggleTableCellsInsideHorizontalBorderItem1.Caption = "Alterar exibição de todas as bordas \r\ninteriores horizontais.";
            toggleTableCellsInsideHorizontalBorderItem1.Enabled = false;
            toggleTableCellsInsideHorizontalBorderItem1.Id = 279;
            toggleTableCellsInsideHorizontalBorderItem1.Name = "toggleTableCellsInsideHorizontalBorderItem1";
            // 
            // toggleTableCellsInsideVerticalBorderItem1
            // 
            toggleTableCellsInsideVerticalBorderItem1.Caption = "Alternar exibição de todas as bordas interiores verticais.";
            toggleTableCellsInsideVerticalBorderItem1.Enabled = false;
            toggleTableCellsInsideVerticalBorderItem1.Id = 145;
            toggleTableCellsInsideVerticalBorderItem1.Name = "toggleTableCellsInsideVerticalBorderItem1";
            // 
            // toggleShowTableGridLinesItem1
            // 
            toggleShowTableGridLinesItem1.Caption = "Alterar exibição de linha de grade na tabela.";
            toggleShowTableGridLinesItem1.Enabled = false;
            toggleShowTableGridLinesItem1.Id = 96;
            toggleShowTableGridLinesItem1.Name = "toggleShowTableGridLinesItem1";
            // 
            // changeTableCellsShadingItem1
            // 
            changeTableCellsShadingItem1.Caption = "Ajusta cor de sombreamento da célula da tabela.";
            changeTableCellsShadingItem1.Enabled = false;
            changeTableCellsShadingItem1.Id = 280;
            changeTableCellsShadingItem1.Name = "changeTableCellsShadingItem1";
            // 
            // selectTableElementsItem1
            // 
            selectTableElementsItem1.Enabled = false;
            selectTableElementsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(selectTableCellItem1),
            new DevExpress.XtraBars.LinkPersistInfo(selectTableColumnItem1),
            new DevExpress.XtraBars.LinkPersistInfo(selectTableRowItem1),
            new DevExpress.XtraBars.LinkPersistInfo(selectTableItem1)});
            selectTableElementsItem1.Name = "selectTableElementsItem1";
            // 
            // selectTableItem1
            // 
            selectTableItem1.Caption = "Selecionar tabela inteira.";
            selectTableItem1.Enabled = false;
            selectTableItem1.Id = 284;
            // 
            // insertTableRowAboveItem1
            // 
            insertTableRowAboveItem1.Caption = "Inserir linha a cima";
            insertTableRowAboveItem1.Enabled = false;
            insertTableRowAboveItem1.Id = 147;
            insertTableRowAboveItem1.Name = "insertTableRowAboveItem1";
            // 
            // insertTableRowBelowItem1
            // 
            insertTableRowBelowItem1.Caption = "Insere linha a baixo.";
            insertTableRowBelowItem1.Enabled = false;
            insertTableRowBelowItem1.Id = 289;
            insertTableRowBelowItem1.Name = "insertTableRowBelowItem1";
            // 
            // insertTableColumnToLeftItem1
            // 
            insertTableColumnToLeftItem1.Caption = "Insere coluna à esquerda.";
            insertTableColumnToLeftItem1.Enabled = false;
            insertTableColumnToLeftItem1.Id = 290;
            insertTableColumnToLeftItem1.Name = "insertTableColumnToLeftItem1";
            // 
            // insertTableColumnToRightItem1
            // 
            insertTableColumnToRightItem1.Caption = "Insere coluna à direita.";
            insertTableColumnToRightItem1.Enabled = false;
            insertTableColumnToRightItem1.Id = 291;
            insertTableColumnToRightItem1.Name = "insertTableColumnToRightItem1";
            // 
            // showInsertTableCellsFormItem1
            // 
            showInsertTableCellsFormItem1.Caption = "Inserir células da tabela.";
            showInsertTableCellsFormItem1.Enabled = false;
            showInsertTableCellsFormItem1.Id = 292;
            showInsertTableCellsFormItem1.Name = "showInsertTableCellsFormItem1";
            // 
            // mergeTableCellsItem1
            // 
            mergeTableCellsItem1.Caption = "Mesclar celulas da tabela.";
            mergeTableCellsItem1.Enabled = false;
            mergeTableCellsItem1.Id = 293;
            mergeTableCellsItem1.Name = "mergeTableCellsItem1";
            // 
            // showSplitTableCellsForm1
            // 
            showSplitTableCellsForm1.Caption = "Divide celulas da tabela.";
            showSplitTableCellsForm1.Enabled = false;
            showSplitTableCellsForm1.Id = 284;
            showSplitTableCellsForm1.Name = "showSplitTableCellsForm1";
            // 
            // splitTableItem1
            // 
            splitTableItem1.Caption = "Divide a tabela apartir da celula selecionada";
            splitTableItem1.Enabled = false;
            splitTableItem1.Id = 294;
            splitTableItem1.Name = "splitTableItem1";
            // 
            // toggleTableAutoFitItem1
            // 
            toggleTableAutoFitItem1.Caption = "Alterar auto-ajuste de tabela.";
            toggleTableAutoFitItem1.Enabled = false;
            toggleTableAutoFitItem1.Id = 295;
            toggleTableAutoFitItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(toggleTableAutoFitContentsItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleTableAutoFitWindowItem1),
            new DevExpress.XtraBars.LinkPersistInfo(toggleTableFixedColumnWidthItem1)});
            toggleTableAutoFitItem1.Name = "toggleTableAutoFitItem1";
            // 
            // toggleTableAutoFitContentsItem1
            // 
            toggleTableAutoFitContentsItem1.Caption = "Alterar auto-ajuste da coluna para o conteúdo.";
            toggleTableAutoFitContentsItem1.Enabled = false;
            toggleTableAutoFitContentsItem1.Id = 69;
            toggleTableAutoFitContentsItem1.Name = "toggleTableAutoFitContentsItem1";
            // 
            // toggleTableAutoFitWindowItem1
            // 
            toggleTableAutoFitWindowItem1.Caption = "Alterar auto-ajuste para o tamanho da janela.";
            toggleTableAutoFitWindowItem1.Enabled = false;
            toggleTableAutoFitWindowItem1.Id = 296;
            toggleTableAutoFitWindowItem1.Name = "toggleTableAutoFitWindowItem1";
            // 
            // toggleTableFixedColumnWidthItem1
            // 
            toggleTableFixedColumnWidthItem1.Caption = "Alternar largura de coluna fixa.";
            toggleTableFixedColumnWidthItem1.Enabled = false;
            toggleTableFixedColumnWidthItem1.Id = 297;
            toggleTableFixedColumnWidthItem1.Name = "toggleTableFixedColumnWidthItem1";
            // 
            // toggleTableCellsTopLeftAlignmentItem1
            // 
            toggleTableCellsTopLeftAlignmentItem1.Caption = "Alinhar o texto na parte superior esquerda.";
            toggleTableCellsTopLeftAlignmentItem1.Enabled = false;
            toggleTableCellsTopLeftAlignmentItem1.Id = 298;
            toggleTableCellsTopLeftAlignmentItem1.Name = "toggleTableCellsTopLeftAlignmentItem1";
            // 
            // toggleTableCellsMiddleLeftAlignmentItem1
            // 
            toggleTableCellsMiddleLeftAlignmentItem1.Caption = "Alinhar texto a esquerda e ao meio da célula.";
            toggleTableCellsMiddleLeftAlignmentItem1.Enabled = false;
            toggleTableCellsMiddleLeftAlignmentItem1.Id = 299;
            toggleTableCellsMiddleLeftAlignmentItem1.Name = "toggleTableCellsMiddleLeftAlignmentItem1";
            // 
            // toggleTableCellsBottomLeftAlignmentItem1
            // 
            toggleTableCellsBottomLeftAlignmentItem1.Caption = "Alinhar texto a esquerda e embaixo.";
            toggleTableCellsBottomLeftAlignmentItem1.Enabled = false;
            toggleTableCellsBottomLeftAlignmentItem1.Id = 300;
            toggleTableCellsBottomLeftAlignmentItem1.Name = "toggleTableCellsBottomLeftAlignmentItem1";
            // 
            // toggleTableCellsTopCenterAlignmentItem1
            // 
            toggleTableCellsTopCenterAlignmentItem1.Caption = "Alinhar texto no centro e no topo.";
            toggleTableCellsTopCenterAlignmentItem1.Enabled = false;
            toggleTableCellsTopCenterAlignmentItem1.Id = 301;
            toggleTableCellsTopCenterAlignmentItem1.Name = "toggleTableCellsTopCenterAlignmentItem1";
            // 
            // toggleTableCellsMiddleCenterAlignmentItem1
            // 
            toggleTableCellsMiddleCenterAlignmentItem1.Caption = "Alinhar texto no centro horizontal e no \r\ncentro vertical na célula.";
            toggleTableCellsMiddleCenterAlignmentItem1.Enabled = false;
            toggleTableCellsMiddleCenterAlignmentItem1.Id = 302;
            toggleTableCellsMiddleCenterAlignmentItem1.Name = "toggleTableCellsMiddleCenterAlignmentItem1";
            // 
            // toggleTableCellsBottomCenterAlignmentItem1
            // 
            toggleTableCellsBottomCenterAlignmentItem1.Caption = "Alinhar texto no centro e na base da célula.";
            toggleTableCellsBottomCenterAlignmentItem1.Enabled = false;
            toggleTableCellsBottomCenterAlignmentItem1.Id = 303;
            toggleTableCellsBottomCenterAlignmentItem1.Name = "toggleTableCellsBottomCenterAlignmentItem1";
            // 
            // toggleTableCellsTopRightAlignmentItem1
            // 
            toggleTableCellsTopRightAlignmentItem1.Caption = "Alinhar texto na direita e no topo.";
            toggleTableCellsTopRightAlignmentItem1.Enabled = false;
            toggleTableCellsTopRightAlignmentItem1.Id = 304;
            toggleTableCellsTopRightAlignmentItem1.Name = "toggleTableCellsTopRightAlignmentItem1";
            // 
            // toggleTableCellsMiddleRightAlignmentItem1
            // 
            toggleTableCellsMiddleRightAlignmentItem1.Caption = "Alinhar texto na direita e no meio da célula.";
            toggleTableCellsMiddleRightAlignmentItem1.Enabled = false;
            toggleTableCellsMiddleRightAlignmentItem1.Id = 305;
            toggleTableCellsMiddleRightAlignmentItem1.Name = "toggleTableCellsMiddleRightAlignmentItem1";
            // 
            // toggleTableCellsBottomRightAlignmentItem1
            // 
            toggleTableCellsBottomRightAlignmentItem1.Caption = "Alinhar texto a direita e no fundo da célula";
            toggleTableCellsBottomRightAlignmentItem1.Enabled = false;
            toggleTableCellsBottomRightAlignmentItem1.Id = 306;
            toggleTableCellsBottomRightAlignmentItem1.Name = "toggleTableCellsBottomRightAlignmentItem1";
            // 
            // showTableOptionsFormItem1
            // 
            showTableOptionsFormItem1.Caption = "Opções de tabela.";
            showTableOptionsFormItem1.Enabled = false;
            showTableOptionsFormItem1.Id = 164;
            showTableOptionsFormItem1.Name = "showTableOptionsFormItem1";
            // 
            // changeFloatingObjectFillColorItem1
            // 
            changeFloatingObjectFillColorItem1.Caption = "Definir cor do item flutuante.";
            changeFloatingObjectFillColorItem1.Enabled = false;
            changeFloatingObjectFillColorItem1.Id = 307;
            changeFloatingObjectFillColorItem1.Name = "changeFloatingObjectFillColorItem1";
            // 
            // changeFloatingObjectOutlineColorItem1
            // 
            changeFloatingObjectOutlineColorItem1.Caption = "Cor da borda do item flutuante.";
            changeFloatingObjectOutlineColorItem1.Enabled = false;
            changeFloatingObjectOutlineColorItem1.Id = 158;
            changeFloatingObjectOutlineColorItem1.Name = "changeFloatingObjectOutlineColorItem1";
            // 
            // changeFloatingObjectOutlineWeightItem1
            // 
            changeFloatingObjectOutlineWeightItem1.Edit = repositoryItemFloatingObjectOutlineWeight1;
            changeFloatingObjectOutlineWeightItem1.Enabled = false;
            changeFloatingObjectOutlineWeightItem1.EditWidth = 40;
            changeFloatingObjectOutlineWeightItem1.Id = 308;
            changeFloatingObjectOutlineWeightItem1.Name = "changeFloatingObjectOutlineWeightItem1";
            // 
            // repositoryItemFloatingObjectOutlineWeight1
            // 
            repositoryItemFloatingObjectOutlineWeight1.AutoHeight = false;
            repositoryItemFloatingObjectOutlineWeight1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemFloatingObjectOutlineWeight1.Control = null;
            // 
            // changeFloatingObjectTextWrapTypeItem1
            // 
            changeFloatingObjectTextWrapTypeItem1.Caption = "Layout do texto";
            changeFloatingObjectTextWrapTypeItem1.Enabled = false;
            changeFloatingObjectTextWrapTypeItem1.Id = 309;
            changeFloatingObjectTextWrapTypeItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectSquareTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectTightTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectThroughTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectTopAndBottomTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectBehindTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectInFrontOfTextWrapTypeItem1)});
            changeFloatingObjectTextWrapTypeItem1.Name = "changeFloatingObjectTextWrapTypeItem1";
            // 
            // setFloatingObjectSquareTextWrapTypeItem1
            // 
            setFloatingObjectSquareTextWrapTypeItem1.Caption = "Layout do texto completo ao redor da imagem.";
            setFloatingObjectSquareTextWrapTypeItem1.Enabled = false;
            setFloatingObjectSquareTextWrapTypeItem1.Id = 310;
            setFloatingObjectSquareTextWrapTypeItem1.Name = "setFloatingObjectSquareTextWrapTypeItem1";
            // 
            // setFloatingObjectTightTextWrapTypeItem1
            // 
            setFloatingObjectTightTextWrapTypeItem1.Caption = "Layout do texto próximo ao limite da imagem.";
            setFloatingObjectTightTextWrapTypeItem1.Enabled = false;
            setFloatingObjectTightTextWrapTypeItem1.Id = 311;
            setFloatingObjectTightTextWrapTypeItem1.Name = "setFloatingObjectTightTextWrapTypeItem1";
            // 
            // setFloatingObjectThroughTextWrapTypeItem1
            // 
            setFloatingObjectThroughTextWrapTypeItem1.Caption = "Layout do texto para entrar em todos os lados.";
            setFloatingObjectThroughTextWrapTypeItem1.Enabled = false;
            setFloatingObjectThroughTextWrapTypeItem1.Id = 312;
            setFloatingObjectThroughTextWrapTypeItem1.Name = "setFloatingObjectThroughTextWrapTypeItem1";
            // 
            // setFloatingObjectTopAndBottomTextWrapTypeItem1
            // 
            setFloatingObjectTopAndBottomTextWrapTypeItem1.Caption = "Layout de texto para estar na parte superior \r\ne inferior da imagem.";
            setFloatingObjectTopAndBottomTextWrapTypeItem1.Enabled = false;
            setFloatingObjectTopAndBottomTextWrapTypeItem1.Id = 92;
            setFloatingObjectTopAndBottomTextWrapTypeItem1.Name = "setFloatingObjectTopAndBottomTextWrapTypeItem1";
            // 
            // setFloatingObjectBehindTextWrapTypeItem1
            // 
            setFloatingObjectBehindTextWrapTypeItem1.Caption = "Layout do texto em frente da imagem";
            setFloatingObjectBehindTextWrapTypeItem1.Enabled = false;
            setFloatingObjectBehindTextWrapTypeItem1.Id = 313;
            setFloatingObjectBehindTextWrapTypeItem1.Name = "setFloatingObjectBehindTextWrapTypeItem1";
            // 
            // setFloatingObjectInFrontOfTextWrapTypeItem1
            // 
            setFloatingObjectInFrontOfTextWrapTypeItem1.Caption = "Deixar a imagem na frente do texto.";
            setFloatingObjectInFrontOfTextWrapTypeItem1.Enabled = false;
            setFloatingObjectInFrontOfTextWrapTypeItem1.Id = 314;
            setFloatingObjectInFrontOfTextWrapTypeItem1.Name = "setFloatingObjectInFrontOfTextWrapTypeItem1";
            // 
            // changeFloatingObjectAlignmentItem1
            // 
            changeFloatingObjectAlignmentItem1.Caption = "Opções de alinhamento de objeto.";
            changeFloatingObjectAlignmentItem1.Enabled = false;
            changeFloatingObjectAlignmentItem1.Id = 116;
            changeFloatingObjectAlignmentItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectTopLeftAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectTopCenterAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectTopRightAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectMiddleLeftAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectMiddleCenterAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectMiddleRightAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectBottomLeftAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectBottomCenterAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(setFloatingObjectBottomRightAlignmentItem1)});
            changeFloatingObjectAlignmentItem1.Name = "changeFloatingObjectAlignmentItem1";
            // 
            // setFloatingObjectTopLeftAlignmentItem1
            // 
            setFloatingObjectTopLeftAlignmentItem1.Caption = "Alinhar topo a esquerda.";
            setFloatingObjectTopLeftAlignmentItem1.Enabled = false;
            setFloatingObjectTopLeftAlignmentItem1.Id = 315;
            setFloatingObjectTopLeftAlignmentItem1.Name = "setFloatingObjectTopLeftAlignmentItem1";
            // 
            // setFloatingObjectTopCenterAlignmentItem1
            // 
            setFloatingObjectTopCenterAlignmentItem1.Caption = "Alinhar Centro ao topo.";
            setFloatingObjectTopCenterAlignmentItem1.Enabled = false;
            setFloatingObjectTopCenterAlignmentItem1.Id = 316;
            setFloatingObjectTopCenterAlignmentItem1.Name = "setFloatingObjectTopCenterAlignmentItem1";
            // 
            // setFloatingObjectTopRightAlignmentItem1
            // 
            setFloatingObjectTopRightAlignmentItem1.Caption = "Alinhar topo a direita.";
            setFloatingObjectTopRightAlignmentItem1.Enabled = false;
            setFloatingObjectTopRightAlignmentItem1.Id = 317;
            setFloatingObjectTopRightAlignmentItem1.Name = "setFloatingObjectTopRightAlignmentItem1";
            // 
            // setFloatingObjectMiddleLeftAlignmentItem1
            // 
            setFloatingObjectMiddleLeftAlignmentItem1.Caption = "Alinhar no meio a esquerda.";
            setFloatingObjectMiddleLeftAlignmentItem1.Enabled = false;
            setFloatingObjectMiddleLeftAlignmentItem1.Id = 318;
            setFloatingObjectMiddleLeftAlignmentItem1.Name = "setFloatingObjectMiddleLeftAlignmentItem1";
            // 
            // setFloatingObjectMiddleCenterAlignmentItem1
            // 
            setFloatingObjectMiddleCenterAlignmentItem1.Caption = "Alinhar no meio no centro.";
            setFloatingObjectMiddleCenterAlignmentItem1.Enabled = false;
            setFloatingObjectMiddleCenterAlignmentItem1.Id = 319;
            setFloatingObjectMiddleCenterAlignmentItem1.Name = "setFloatingObjectMiddleCenterAlignmentItem1";
            // 
            // setFloatingObjectMiddleRightAlignmentItem1
            // 
            setFloatingObjectMiddleRightAlignmentItem1.Caption = "Alinha no meio a direita.";
            setFloatingObjectMiddleRightAlignmentItem1.Enabled = false;
            setFloatingObjectMiddleRightAlignmentItem1.Id = 320;
            setFloatingObjectMiddleRightAlignmentItem1.Name = "setFloatingObjectMiddleRightAlignmentItem1";
            // 
            // setFloatingObjectBottomLeftAlignmentItem1
            // 
            setFloatingObjectBottomLeftAlignmentItem1.Caption = "Alinhar embaixo à esquerda.";
            setFloatingObjectBottomLeftAlignmentItem1.Enabled = false;
            setFloatingObjectBottomLeftAlignmentItem1.Id = 321;
            setFloatingObjectBottomLeftAlignmentItem1.Name = "setFloatingObjectBottomLeftAlignmentItem1";
            // 
            // setFloatingObjectBottomCenterAlignmentItem1
            // 
            setFloatingObjectBottomCenterAlignmentItem1.Caption = "Alinhar embaixo ao centro..";
            setFloatingObjectBottomCenterAlignmentItem1.Enabled = false;
            setFloatingObjectBottomCenterAlignmentItem1.Id = 322;
            setFloatingObjectBottomCenterAlignmentItem1.Name = "setFloatingObjectBottomCenterAlignmentItem1";
            // 
            // setFloatingObjectBottomRightAlignmentItem1
            // 
            setFloatingObjectBottomRightAlignmentItem1.Caption = "Alinhar embaixo a direita.";
            setFloatingObjectBottomRightAlignmentItem1.Enabled = false;
            setFloatingObjectBottomRightAlignmentItem1.Id = 323;
            setFloatingObjectBottomRightAlignmentItem1.Name = "setFloatingObjectBottomRightAlignmentItem1";
            // 
            // floatingObjectBringForwardSubItem1
            // 
            floatingObjectBringForwardSubItem1.Enabled = false;
            floatingObjectBringForwardSubItem1.Id = 297;
            floatingObjectBringForwardSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(floatingObjectBringForwardItem1),
            new DevExpress.XtraBars.LinkPersistInfo(floatingObjectBringToFrontItem1),
            new DevExpress.XtraBars.LinkPersistInfo(floatingObjectBringInFrontOfTextItem1)});
            // 
            // floatingObjectBringForwardItem1
            // 
            floatingObjectBringForwardItem1.Caption = "Inserir item do texto está na frente de \r\nimagem / desenho à frente do texto.";
            floatingObjectBringForwardItem1.Enabled = false;
            floatingObjectBringForwardItem1.Id = 185;
            floatingObjectBringForwardItem1.Name = "floatingObjectBringForwardItem1";
            // 
            // floatingObjectBringToFrontItem1
            // 
            floatingObjectBringToFrontItem1.Caption = "Trazer para frente texto.";
            floatingObjectBringToFrontItem1.Enabled = false;
            floatingObjectBringToFrontItem1.Id = 324;
            floatingObjectBringToFrontItem1.Name = "floatingObjectBringToFrontItem1";
            // 
            // floatingObjectBringInFrontOfTextItem1
            // 
            floatingObjectBringInFrontOfTextItem1.Caption = "Trazer imagem à frente do texto.";
            floatingObjectBringInFrontOfTextItem1.Enabled = false;
            floatingObjectBringInFrontOfTextItem1.Id = 325;
            floatingObjectBringInFrontOfTextItem1.Name = "floatingObjectBringInFrontOfTextItem1";
            // 
            // floatingObjectSendBackwardSubItem1
            // 
            floatingObjectSendBackwardSubItem1.Enabled = false;
            floatingObjectSendBackwardSubItem1.Id = 326;
            floatingObjectSendBackwardSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(floatingObjectSendBackwardItem1),
            new DevExpress.XtraBars.LinkPersistInfo(floatingObjectSendToBackItem1),
            new DevExpress.XtraBars.LinkPersistInfo(floatingObjectSendBehindTextItem1)});
            // 
            // floatingObjectSendBackwardItem1
            // 
            floatingObjectSendBackwardItem1.Caption = "Imagem / desenho atrás do texto.";
            floatingObjectSendBackwardItem1.Enabled = false;
            floatingObjectSendBackwardItem1.Id = 133;
            floatingObjectSendBackwardItem1.Name = "floatingObjectSendBackwardItem1";
            // 
            // floatingObjectSendToBackItem1
            // 
            floatingObjectSendToBackItem1.Caption = "Mandar imagem para  atrás do texto.";
            floatingObjectSendToBackItem1.Enabled = false;
            floatingObjectSendToBackItem1.Id = 327;
            floatingObjectSendToBackItem1.Name = "floatingObjectSendToBackItem1";
            // 
            // floatingObjectSendBehindTextItem1
            // 
            floatingObjectSendBehindTextItem1.Caption = "Mandar texto para atrás da imagem.";
            floatingObjectSendBehindTextItem1.Enabled = false;
            floatingObjectSendBehindTextItem1.Id = 328;
            floatingObjectSendBehindTextItem1.Name = "floatingObjectSendBehindTextItem1";
            // 
            // barEditItem2
            // 
            barEditItem2.Edit = repositoryItemFontEdit2;
            barEditItem2.Enabled = false;
            barEditItem2.Id = 325;
            barEditItem2.Name = "barEditItem2";
            // 
            // repositoryItemFontEdit2
            // 
            repositoryItemFontEdit2.AutoHeight = false;
            repositoryItemFontEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemFontEdit2.Name = "repositoryItemFontEdit1";
            // 
            // toggleFontStrikeoutItem2
            // 
            toggleFontStrikeoutItem2.Enabled = false;
            toggleFontStrikeoutItem2.Id = 27;
            toggleFontStrikeoutItem2.Name = "toggleFontStrikeoutItem1";
            // 
            // toggleFontDoubleUnderlineItem2
            // 
            toggleFontDoubleUnderlineItem2.Enabled = false;
            toggleFontDoubleUnderlineItem2.Id = 26;
            toggleFontDoubleUnderlineItem2.Name = "toggleFontDoubleUnderlineItem1";
            // 
            // richEditBarController1
            // 
            richEditBarController1.BarItems.Add(undoItem1);
            richEditBarController1.BarItems.Add(redoItem1);
            richEditBarController1.BarItems.Add(fileNewItem1);
            richEditBarController1.BarItems.Add(fileOpenItem1);
            richEditBarController1.BarItems.Add(fileSaveItem1);
            richEditBarController1.BarItems.Add(fileSaveAsItem1);
            richEditBarController1.BarItems.Add(quickPrintItem1);
            richEditBarController1.BarItems.Add(printItem1);
            richEditBarController1.BarItems.Add(printPreviewItem1);
            richEditBarController1.BarItems.Add(showDocumentPropertiesFormItem1);
            richEditBarController1.BarItems.Add(pasteItem1);
            richEditBarController1.BarItems.Add(cutItem1);
            richEditBarController1.BarItems.Add(copyItem1);
            richEditBarController1.BarItems.Add(pasteSpecialItem1);
            richEditBarController1.BarItems.Add(changeFontNameItem1);
            richEditBarController1.BarItems.Add(changeFontSizeItem1);
            richEditBarController1.BarItems.Add(fontSizeIncreaseItem1);
            richEditBarController1.BarItems.Add(fontSizeDecreaseItem1);
            richEditBarController1.BarItems.Add(toggleFontBoldItem1);
            richEditBarController1.BarItems.Add(toggleFontItalicItem1);
            richEditBarController1.BarItems.Add(toggleFontUnderlineItem1);
            richEditBarController1.BarItems.Add(toggleFontDoubleUnderlineItem1);
            richEditBarController1.BarItems.Add(toggleFontStrikeoutItem1);
            richEditBarController1.BarItems.Add(toggleFontDoubleStrikeoutItem1);
            richEditBarController1.BarItems.Add(toggleFontSuperscriptItem1);
            richEditBarController1.BarItems.Add(toggleFontSubscriptItem1);
            richEditBarController1.BarItems.Add(changeFontColorItem1);
            richEditBarController1.BarItems.Add(changeFontHighlightColorItem1);
            richEditBarController1.BarItems.Add(changeTextCaseItem1);
            richEditBarController1.BarItems.Add(makeTextUpperCaseItem1);
            richEditBarController1.BarItems.Add(makeTextLowerCaseItem1);
            richEditBarController1.BarItems.Add(capitalizeEachWordCaseItem1);
            richEditBarController1.BarItems.Add(toggleTextCaseItem1);
            richEditBarController1.BarItems.Add(clearFormattingItem1);
            richEditBarController1.BarItems.Add(showFontFormItem1);
            richEditBarController1.BarItems.Add(toggleBulletedListItem1);
            richEditBarController1.BarItems.Add(toggleNumberingListItem1);
            richEditBarController1.BarItems.Add(toggleMultiLevelListItem1);
            richEditBarController1.BarItems.Add(decreaseIndentItem1);
            richEditBarController1.BarItems.Add(increaseIndentItem1);
            richEditBarController1.BarItems.Add(toggleParagraphAlignmentLeftItem1);
            richEditBarController1.BarItems.Add(toggleParagraphAlignmentCenterItem1);
            richEditBarController1.BarItems.Add(toggleParagraphAlignmentRightItem1);
            richEditBarController1.BarItems.Add(toggleParagraphAlignmentJustifyItem1);
            richEditBarController1.BarItems.Add(toggleShowWhitespaceItem1);
            richEditBarController1.BarItems.Add(changeParagraphLineSpacingItem1);
            richEditBarController1.BarItems.Add(setSingleParagraphSpacingItem1);
            richEditBarController1.BarItems.Add(setSesquialteralParagraphSpacingItem1);
            richEditBarController1.BarItems.Add(setDoubleParagraphSpacingItem1);
            richEditBarController1.BarItems.Add(showLineSpacingFormItem1);
            richEditBarController1.BarItems.Add(addSpacingBeforeParagraphItem1);
            richEditBarController1.BarItems.Add(removeSpacingBeforeParagraphItem1);
            richEditBarController1.BarItems.Add(addSpacingAfterParagraphItem1);
            richEditBarController1.BarItems.Add(removeSpacingAfterParagraphItem1);
            richEditBarController1.BarItems.Add(changeParagraphBackColorItem1);
            richEditBarController1.BarItems.Add(showParagraphFormItem1);
            richEditBarController1.BarItems.Add(changeStyleItem1);
            richEditBarController1.BarItems.Add(showEditStyleFormItem1);
            richEditBarController1.BarItems.Add(findItem1);
            richEditBarController1.BarItems.Add(replaceItem1);
            richEditBarController1.BarItems.Add(insertPageBreakItem2);
            richEditBarController1.BarItems.Add(insertTableItem1);
            richEditBarController1.BarItems.Add(insertPictureItem1);
            richEditBarController1.BarItems.Add(insertFloatingPictureItem1);
            richEditBarController1.BarItems.Add(insertBookmarkItem1);
            richEditBarController1.BarItems.Add(insertHyperlinkItem1);
            richEditBarController1.BarItems.Add(editPageHeaderItem1);
            richEditBarController1.BarItems.Add(editPageFooterItem1);
            richEditBarController1.BarItems.Add(insertPageNumberItem1);
            richEditBarController1.BarItems.Add(insertPageCountItem1);
            richEditBarController1.BarItems.Add(insertTextBoxItem1);
            richEditBarController1.BarItems.Add(insertSymbolItem1);
            richEditBarController1.BarItems.Add(changeSectionPageMarginsItem1);
            richEditBarController1.BarItems.Add(setNormalSectionPageMarginsItem1);
            richEditBarController1.BarItems.Add(setNarrowSectionPageMarginsItem1);
            richEditBarController1.BarItems.Add(setModerateSectionPageMarginsItem1);
            richEditBarController1.BarItems.Add(setWideSectionPageMarginsItem1);
            richEditBarController1.BarItems.Add(showPageMarginsSetupFormItem1);
            richEditBarController1.BarItems.Add(changeSectionPageOrientationItem1);
            richEditBarController1.BarItems.Add(setPortraitPageOrientationItem1);
            richEditBarController1.BarItems.Add(setLandscapePageOrientationItem1);
            richEditBarController1.BarItems.Add(changeSectionPaperKindItem1);
            richEditBarController1.BarItems.Add(changeSectionColumnsItem1);
            richEditBarController1.BarItems.Add(setSectionOneColumnItem1);
            richEditBarController1.BarItems.Add(setSectionTwoColumnsItem1);
            richEditBarController1.BarItems.Add(setSectionThreeColumnsItem1);
            richEditBarController1.BarItems.Add(showColumnsSetupFormItem1);
            richEditBarController1.BarItems.Add(insertBreakItem1);
            richEditBarController1.BarItems.Add(insertPageBreakItem1);
            richEditBarController1.BarItems.Add(insertColumnBreakItem1);
            richEditBarController1.BarItems.Add(insertSectionBreakNextPageItem1);
            richEditBarController1.BarItems.Add(insertSectionBreakEvenPageItem1);
            richEditBarController1.BarItems.Add(insertSectionBreakOddPageItem1);
            richEditBarController1.BarItems.Add(changeSectionLineNumberingItem1);
            richEditBarController1.BarItems.Add(setSectionLineNumberingNoneItem1);
            richEditBarController1.BarItems.Add(setSectionLineNumberingContinuousItem1);
            richEditBarController1.BarItems.Add(setSectionLineNumberingRestartNewPageItem1);
            richEditBarController1.BarItems.Add(setSectionLineNumberingRestartNewSectionItem1);
            richEditBarController1.BarItems.Add(toggleParagraphSuppressLineNumbersItem1);
            richEditBarController1.BarItems.Add(showLineNumberingFormItem1);
            richEditBarController1.BarItems.Add(changePageColorItem1);
            richEditBarController1.BarItems.Add(insertTableOfContentsItem1);
            richEditBarController1.BarItems.Add(updateTableOfContentsItem1);
            richEditBarController1.BarItems.Add(addParagraphsToTableOfContentItem1);
            richEditBarController1.BarItems.Add(setParagraphHeadingLevelItem1);
            richEditBarController1.BarItems.Add(setParagraphHeadingLevelItem2);
            richEditBarController1.BarItems.Add(setParagraphHeadingLevelItem3);
            richEditBarController1.BarItems.Add(setParagraphHeadingLevelItem4);
            richEditBarController1.BarItems.Add(setParagraphHeadingLevelItem5);
            richEditBarController1.BarItems.Add(setParagraphHeadingLevelItem6);
            richEditBarController1.BarItems.Add(setParagraphHeadingLevelItem7);
            richEditBarController1.BarItems.Add(setParagraphHeadingLevelItem8);
            richEditBarController1.BarItems.Add(setParagraphHeadingLevelItem9);
            richEditBarController1.BarItems.Add(setParagraphHeadingLevelItem10);
            richEditBarController1.BarItems.Add(insertCaptionPlaceholderItem1);
            richEditBarController1.BarItems.Add(insertFiguresCaptionItems1);
            richEditBarController1.BarItems.Add(insertTablesCaptionItems1);
            richEditBarController1.BarItems.Add(insertEquationsCaptionItems1);
            richEditBarController1.BarItems.Add(insertTableOfFiguresPlaceholderItem1);
            richEditBarController1.BarItems.Add(insertTableOfFiguresItems1);
            richEditBarController1.BarItems.Add(insertTableOfTablesItems1);
            richEditBarController1.BarItems.Add(insertTableOfEquationsItems1);
            richEditBarController1.BarItems.Add(updateTableOfFiguresItem1);
            richEditBarController1.BarItems.Add(insertMergeFieldItem1);
            richEditBarController1.BarItems.Add(showAllFieldCodesItem1);
            richEditBarController1.BarItems.Add(showAllFieldResultsItem1);
            richEditBarController1.BarItems.Add(toggleViewMergedDataItem1);
            richEditBarController1.BarItems.Add(checkSpellingItem1);
            richEditBarController1.BarItems.Add(changeLanguageItem1);
            richEditBarController1.BarItems.Add(protectDocumentItem1);
            richEditBarController1.BarItems.Add(changeRangeEditingPermissionsItem1);
            richEditBarController1.BarItems.Add(unprotectDocumentItem1);
            richEditBarController1.BarItems.Add(newCommentItem1);
            richEditBarController1.BarItems.Add(deleteCommentsItem1);
            richEditBarController1.BarItems.Add(deleteOneCommentItem1);
            richEditBarController1.BarItems.Add(deleteAllCommentsShownItem1);
            richEditBarController1.BarItems.Add(deleteAllCommentsItem1);
            richEditBarController1.BarItems.Add(previousCommentItem1);
            richEditBarController1.BarItems.Add(nextCommentItem1);
            richEditBarController1.BarItems.Add(changeCommentItem1);
            richEditBarController1.BarItems.Add(reviewersItem1);
            richEditBarController1.BarItems.Add(reviewingPaneItem1);
            richEditBarController1.BarItems.Add(switchToSimpleViewItem1);
            richEditBarController1.BarItems.Add(switchToDraftViewItem1);
            richEditBarController1.BarItems.Add(switchToPrintLayoutViewItem1);
            richEditBarController1.BarItems.Add(toggleShowHorizontalRulerItem1);
            richEditBarController1.BarItems.Add(toggleShowVerticalRulerItem1);
            richEditBarController1.BarItems.Add(zoomOutItem1);
            richEditBarController1.BarItems.Add(zoomInItem1);
            richEditBarController1.BarItems.Add(goToPageHeaderItem1);
            richEditBarController1.BarItems.Add(goToPageFooterItem1);
            richEditBarController1.BarItems.Add(goToNextHeaderFooterItem1);
            richEditBarController1.BarItems.Add(goToPreviousHeaderFooterItem1);
            richEditBarController1.BarItems.Add(toggleLinkToPreviousItem1);
            richEditBarController1.BarItems.Add(toggleDifferentFirstPageItem1);
            richEditBarController1.BarItems.Add(toggleDifferentOddAndEvenPagesItem1);
            richEditBarController1.BarItems.Add(closePageHeaderFooterItem1);
            richEditBarController1.BarItems.Add(toggleFirstRowItem1);
            richEditBarController1.BarItems.Add(toggleLastRowItem1);
            richEditBarController1.BarItems.Add(toggleBandedRowsItem1);
            richEditBarController1.BarItems.Add(toggleFirstColumnItem1);
            richEditBarController1.BarItems.Add(toggleLastColumnItem1);
            richEditBarController1.BarItems.Add(toggleBandedColumnsItem1);
            richEditBarController1.BarItems.Add(galleryChangeTableStyleItem1);
            richEditBarController1.BarItems.Add(changeTableBorderLineStyleItem1);
            richEditBarController1.BarItems.Add(changeTableBorderLineWeightItem1);
            richEditBarController1.BarItems.Add(changeTableBorderColorItem1);
            richEditBarController1.BarItems.Add(changeTableBordersItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsBottomBorderItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsTopBorderItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsLeftBorderItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsRightBorderItem1);
            richEditBarController1.BarItems.Add(resetTableCellsAllBordersItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsAllBordersItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsOutsideBorderItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsInsideBorderItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsInsideHorizontalBorderItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsInsideVerticalBorderItem1);
            richEditBarController1.BarItems.Add(toggleShowTableGridLinesItem1);
            richEditBarController1.BarItems.Add(changeTableCellsShadingItem1);
            richEditBarController1.BarItems.Add(selectTableElementsItem1);
            richEditBarController1.BarItems.Add(selectTableCellItem1);
            richEditBarController1.BarItems.Add(selectTableColumnItem1);
            richEditBarController1.BarItems.Add(selectTableRowItem1);
            richEditBarController1.BarItems.Add(selectTableItem1);
            richEditBarController1.BarItems.Add(showTablePropertiesFormItem1);
            richEditBarController1.BarItems.Add(deleteTableElementsItem1);
            richEditBarController1.BarItems.Add(showDeleteTableCellsFormItem1);
            richEditBarController1.BarItems.Add(deleteTableColumnsItem1);
            richEditBarController1.BarItems.Add(deleteTableRowsItem1);
            richEditBarController1.BarItems.Add(deleteTableItem1);
            richEditBarController1.BarItems.Add(insertTableRowAboveItem1);
            richEditBarController1.BarItems.Add(insertTableRowBelowItem1);
            richEditBarController1.BarItems.Add(insertTableColumnToLeftItem1);
            richEditBarController1.BarItems.Add(insertTableColumnToRightItem1);
            richEditBarController1.BarItems.Add(showInsertTableCellsFormItem1);
            richEditBarController1.BarItems.Add(mergeTableCellsItem1);
            richEditBarController1.BarItems.Add(showSplitTableCellsForm1);
            richEditBarController1.BarItems.Add(splitTableItem1);
            richEditBarController1.BarItems.Add(toggleTableAutoFitItem1);
            richEditBarController1.BarItems.Add(toggleTableAutoFitContentsItem1);
            richEditBarController1.BarItems.Add(toggleTableAutoFitWindowItem1);
            richEditBarController1.BarItems.Add(toggleTableFixedColumnWidthItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsTopLeftAlignmentItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsMiddleLeftAlignmentItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsBottomLeftAlignmentItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsTopCenterAlignmentItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsMiddleCenterAlignmentItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsBottomCenterAlignmentItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsTopRightAlignmentItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsMiddleRightAlignmentItem1);
            richEditBarController1.BarItems.Add(toggleTableCellsBottomRightAlignmentItem1);
            richEditBarController1.BarItems.Add(showTableOptionsFormItem1);
            richEditBarController1.BarItems.Add(changeFloatingObjectFillColorItem1);
            richEditBarController1.BarItems.Add(changeFloatingObjectOutlineColorItem1);
            richEditBarController1.BarItems.Add(changeFloatingObjectOutlineWeightItem1);
            richEditBarController1.BarItems.Add(changeFloatingObjectTextWrapTypeItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectSquareTextWrapTypeItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectTightTextWrapTypeItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectThroughTextWrapTypeItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectTopAndBottomTextWrapTypeItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectBehindTextWrapTypeItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectInFrontOfTextWrapTypeItem1);
            richEditBarController1.BarItems.Add(changeFloatingObjectAlignmentItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectTopLeftAlignmentItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectTopCenterAlignmentItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectTopRightAlignmentItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectMiddleLeftAlignmentItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectMiddleCenterAlignmentItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectMiddleRightAlignmentItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectBottomLeftAlignmentItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectBottomCenterAlignmentItem1);
            richEditBarController1.BarItems.Add(setFloatingObjectBottomRightAlignmentItem1);
            richEditBarController1.BarItems.Add(floatingObjectBringForwardSubItem1);
            richEditBarController1.BarItems.Add(floatingObjectBringForwardItem1);
            richEditBarController1.BarItems.Add(floatingObjectBringToFrontItem1);
            richEditBarController1.BarItems.Add(floatingObjectBringInFrontOfTextItem1);
            richEditBarController1.BarItems.Add(floatingObjectSendBackwardSubItem1);
            richEditBarController1.BarItems.Add(floatingObjectSendBackwardItem1);
            richEditBarController1.BarItems.Add(floatingObjectSendToBackItem1);
            richEditBarController1.BarItems.Add(floatingObjectSendBehindTextItem1);
            // 
            // changeFontNameItem2
            // 
            changeFontNameItem2.Edit = repositoryItemFontEdit1;
            changeFontNameItem2.EditWidth = 75;
            changeFontNameItem2.Enabled = false;
            changeFontNameItem2.Id = 15;
            changeFontNameItem2.Name = "changeFontNameItem1";
            changeFontNameItem2.UseCommandTextAsEditWidth = false;
            // 
            // FormConfigRXCranio
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(364, 396);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            Controls.Add(label1);
            Controls.Add(panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormConfigRXCranio";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Inserir Documento ";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(FormConfigRXCranio_FormClosing);
            Activated += new System.EventHandler(FormConfigRXCranio_Activated);
            Shown += new System.EventHandler(FormConfigRXCranio_Shown);
            groupBoxPedido.ResumeLayout(false);
            groupBoxPedido.PerformLayout();
            groupBoxPedidoConcreto.ResumeLayout(false);
            groupBoxDocumento.ResumeLayout(false);
            panel1.ResumeLayout(false);
            groupBoxTexto.ResumeLayout(false);
            groupBoxTexto.PerformLayout();
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRichEditFontSizeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRichEditStyleEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemBorderLineStyle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemBorderLineWeight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemFloatingObjectOutlineWeight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemFontEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richEditBarController1)).EndInit();
            ResumeLayout(false);

        }

        #endregion
    }
}
