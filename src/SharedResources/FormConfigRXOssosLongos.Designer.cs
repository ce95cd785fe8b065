using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Design;
using DevExpress.XtraRichEdit.Forms.Design;
using DevExpress.XtraRichEdit.UI;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace SharedResources
{

    public partial class FormConfigRXOssosLongos : Form
    {
        private IContainer components;
        private Button button1;
        private Button button2;
        private Label label1;
        private Label label2;
        private RadioButton radioButtonIsofemoraux;
        private RadioButton radioButtonPatella;
        private GroupBox groupBoxChoixRX;
        private GroupBox groupBoxTexte;
        private Panel panel1;
        private ListBox listBoxTexte;
        private ToggleFontDoubleUnderlineItem toogleFontDoubleUnderlineItem1;
        private ToggleFontStrikeoutItem toggleFontStrikeoutItem2;
        private GroupBox groupBoxConfigRap;
        private BarManager _barManager1;
        private UndoItem _undoItem1;
        private RedoItem _redoItem1;
        private FileNewItem _fileNewItem1;
        private FileOpenItem _fileOpenItem1;
        private FileSaveItem _fileSaveItem1;
        private FileSaveAsItem _fileSaveAsItem1;
        private QuickPrintItem _quickPrintItem1;
        private PrintItem _printItem1;
        private PrintPreviewItem _printPreviewItem1;
        private ShowDocumentPropertiesFormItem _renameDocumentItem1;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private RichEditBarController richEditBarController;
        private ShowFontFormItem _showFontFormItem1;
        private FontSizeIncreaseItem _fontSizeIncreaseItem1;
        private FontSizeDecreaseItem _fontSizeDecreaseItem1;
        private ChangeFontColorItem _changeFontColorItem1;
        private ToggleFontBoldItem _toggleFontBoldItem1;
        private ToggleFontItalicItem _toggleFontItalicItem1;
        private ToggleFontUnderlineItem _toggleFontUnderlineItem1;
        private ToggleFontSuperscriptItem _toggleFontSuperscriptItem1;
        private ToggleBulletedListItem _toggleBulletedListItem1;
        private ToggleNumberingListItem _toggleNumberingListItem1;
        private IncreaseIndentItem _increaseIndentItem1;
        private DecreaseIndentItem _decreaseIndentItem1;
        private ToggleParagraphAlignmentLeftItem _toggleParagraphAlignmentLeftItem1;
        private ToggleParagraphAlignmentCenterItem _toggleParagraphAlignmentCenterItem1;
        private ToggleParagraphAlignmentRightItem _toggleParagraphAlignmentRightItem1;
        private ToggleParagraphAlignmentJustifyItem _toggleParagraphAlignmentJustifyItem1;
        private InsertTableItem _insertTableItem1;
        private InsertFloatingPictureItem _insertFloatingPictureItem1;
        private PasteItem _pasteItem1;
        private CutItem _cutItem1;
        private CopyItem _copyItem1;
        private PasteSpecialItem _pasteSpecialItem1;
        private ChangeFontNameItem _changeFontNameItem1;
        private RepositoryItemFontEdit _repositoryItemFontEdit1;
        private ChangeFontSizeItem _changeFontSizeItem1;
        private RepositoryItemRichEditFontSizeEdit _repositoryItemRichEditFontSizeEdit1;
        private ToggleFontDoubleUnderlineItem _toggleFontDoubleUnderlineItem1;
        private ToggleFontStrikeoutItem _toggleFontStrikeoutItem1;
        private ToggleFontDoubleStrikeoutItem _toggleFontDoubleStrikeoutItem1;
        private ToggleFontSubscriptItem _toggleFontSubscriptItem1;
        private ChangeFontHighlightColorItem _changeFontHighlightColorItem1;
        private ChangeTextCaseItem _changeTextCaseItem1;
        private MakeTextUpperCaseItem _makeTextUpperCaseItem1;
        private MakeTextLowerCaseItem _makeTextLowerCaseItem1;
        private CapitalizeEachWordCaseItem _capitalizeEachWordCaseItem1;
        private ToggleTextCaseItem _toggleTextCaseItem1;
        private ClearFormattingItem _clearFormattingItem1;
        private ToggleMultiLevelListItem _toggleMultiLevelListItem1;
        private ToggleShowWhitespaceItem _toggleShowWhitespaceItem1;
        private ChangeParagraphLineSpacingItem _changeParagraphLineSpacingItem1;
        private SetSingleParagraphSpacingItem _setSingleParagraphSpacingItem1;
        private SetSesquialteralParagraphSpacingItem _setSesquialteralParagraphSpacingItem1;
        private SetDoubleParagraphSpacingItem _setDoubleParagraphSpacingItem1;
        private ShowLineSpacingFormItem _showLineSpacingFormItem1;
        private AddSpacingBeforeParagraphItem _addSpacingBeforeParagraphItem1;
        private RemoveSpacingBeforeParagraphItem _removeSpacingBeforeParagraphItem1;
        private AddSpacingAfterParagraphItem _addSpacingAfterParagraphItem;
        private RemoveSpacingAfterParagraphItem _removeSpacingAfterParagraphItem1;
        private ChangeParagraphBackColorItem _changeParagraphBackColorItem1;
        private ShowParagraphFormItem _showParagraphFormItem1;
        private ChangeStyleItem _changeStyleItem1;
        private RepositoryItemRichEditStyleEdit _repositoryItemRichEditStyleEdit1;
        private ShowEditStyleFormItem _showEditStyleFormItem1;
        private FindItem _findItem1;
        private ReplaceItem _replaceItem1;
        private InsertPageBreakItem2 _insertPageBreakItem1;
        private InsertPictureItem _insertPictureItem1;
        private InsertBookmarkItem _insertBookmarkItem1;
        private InsertHyperlinkItem _insertHyperlinkItem1;
        private EditPageHeaderItem _editPageHeaderItem1;
        private EditPageFooterItem _editPageFooterItem1;
        private InsertPageNumberItem _insertPageNumberItem1;
        private InsertPageCountItem _insertPageCountItem1;
        private InsertTextBoxItem _insertTextBoxItem1;
        private InsertSymbolItem _insertSymbolItem1;
        private ChangeSectionPageMarginsItem _changeSectionPageMarginsItem1;
        private SetNormalSectionPageMarginsItem _setNormalSectionPageMarginsItem1;
        private SetNarrowSectionPageMarginsItem _setNarrowSectionPageMarginsItem1;
        private SetModerateSectionPageMarginsItem _setModerateSectionPageMarginsItem1;
        private SetWideSectionPageMarginsItem _setWideSectionPageMarginsItem1;
        private ShowPageMarginsSetupFormItem _showPageMarginsSetupFormItem1;
        private ChangeSectionPageOrientationItem _changeSectionPageOrientationItem1;
        private SetPortraitPageOrientationItem _setPortraitPageOrientationItem1;
        private SetLandscapePageOrientationItem _setLandscapePageOrientationItem1;
        private ChangeSectionPaperKindItem _changeSectionPaperKindItem1;
        private ChangeSectionColumnsItem _changeSectionColumnsItem1;
        private SetSectionOneColumnItem _setSectionOneColumnItem1;
        private SetSectionTwoColumnsItem _setSectionTwoColumnsItem1;
        private SetSectionThreeColumnsItem _setSectionThreeColumnsItem1;
        private ShowColumnsSetupFormItem _showColumnsSetupFormItem1;
        private InsertBreakItem _insertBreakItem1;
        private InsertPageBreakItem _insertPageBreakItem2;
        private InsertColumnBreakItem _insertColumnBreakItem2;
        private InsertSectionBreakNextPageItem _insertSectionBreakNextPageItem2;
        private InsertSectionBreakEvenPageItem _insertSectionBreakEvenPageItem2;
        private InsertSectionBreakOddPageItem _insertSectionBreakOddPageItem2;
        private ChangeSectionLineNumberingItem _changeSectionLineNumberingItem1;
        private SetSectionLineNumberingNoneItem _setSectionLineNumberingNoneItem1;
        private SetSectionLineNumberingContinuousItem _setSectionLineNumberingContinuousItem1;
        private SetSectionLineNumberingRestartNewPageItem _setSectionLineNumberingRestartNewPageItem1;
        private SetSectionLineNumberingRestartNewSectionItem _setSectionLineNumberingRestartNewSectionItem1;
        private ToggleParagraphSuppressLineNumbersItem _toggleParagraphSuppressLineNumbersItem1;
        private ShowLineNumberingFormItem _showLineNumberingFormItem1;
        private ChangePageColorItem _changePageColorItem1;
        private InsertTableOfContentsItem _insertTableOfContentsItem1;
        private UpdateTableOfContentsItem _updateTableOfContentsItem1;
        private AddParagraphsToTableOfContentItem _addParagraphsToTableOfContentItem1;
        private SetParagraphHeadingLevelItem _setParagraphHeadingLevelItem1;
        private SetParagraphHeadingLevelItem _setParagraphHeadingLevelItem2;
        private SetParagraphHeadingLevelItem _setParagraphHeadingLevelItem3;
        private SetParagraphHeadingLevelItem _setParagraphHeadingLevelItem4;
        private SetParagraphHeadingLevelItem _setParagraphHeadingLevelItem5;
        private SetParagraphHeadingLevelItem _setParagraphHeadingLevelItem6;
        private SetParagraphHeadingLevelItem _setParagraphHeadingLevelItem7;
        private SetParagraphHeadingLevelItem _setParagraphHeadingLevelItem8;
        private SetParagraphHeadingLevelItem _setParagraphHeadingLevelItem9;
        private SetParagraphHeadingLevelItem _setParagraphHeadingLevelItem10;
        private InsertCaptionPlaceholderItem _insertCaptionPlaceholderItem1;
        private InsertFiguresCaptionItems _insertFiguresCaptionItems1;
        private InsertTablesCaptionItems _insertTablesCaptionItems1;
        private InsertEquationsCaptionItems _insertEquationsCaptionItems1;
        private InsertTableOfFiguresPlaceholderItem _insertTableOfFiguresPlaceholderItem1;
        private InsertTableOfFiguresItems _insertTableOfFiguresItems1;
        private InsertTableOfTablesItems _insertTableOfTablesItems1;
        private InsertTableOfEquationsItems _insertTableOfEquationsItems2;
        private UpdateTableOfFiguresItem _updateTableOfFiguresItem1;
        private InsertMergeFieldItem _insertMergeFieldItem1;
        private ShowAllFieldCodesItem _showAllFieldCodesItem1;
        private ShowAllFieldResultsItem _showAllFieldResultsItem1;
        private ToggleViewMergedDataItem _toggleViewMergedDataItem1;
        private CheckSpellingItem _checkSpellingItem1;
        private ChangeLanguageItem _changeLanguageItem1;
        private ProtectDocumentItem _protectDocumentItem1;
        private ChangeRangeEditingPermissionsItem _changeRangeEditingPermissionsItem1;
        private UnprotectDocumentItem _unprotectDocumentItem1;
        private NewCommentItem newCommentItem;
        private DeleteCommentsItem deleteCommentsItem;
        private DeleteOneCommentItem deleteOneCommentItem;
        private DeleteAllCommentsShownItem deleteAllCommentsShownItem;
        private DeleteAllCommentsItem deleteAllCommentsItem;
        private PreviousCommentItem previousCommentItem;
        private NextCommentItem nextCommentItem;
        private ChangeCommentItem changeCommentItem;
        private ReviewersItem reviewersItem;
        private ReviewingPaneItem reviewingPaneItem;
        private SwitchToSimpleViewItem switchToSimpleViewItem;
        private SwitchToDraftViewItem switchToDraftViewItem;
        private SwitchToPrintLayoutViewItem switchToPrintLayoutViewItem;
        private ToggleShowHorizontalRulerItem toggleShowHorizontalRulerItem;
        private ToggleShowVerticalRulerItem toggleShowVerticalRulerItem;
        private ZoomOutItem _zoomOutItem1;
        private ZoomInItem _zoomInItem1;
        private GoToPageHeaderItem _goToPageHeaderItem1;
        private GoToPageFooterItem _goToPageFooterItem1;
        private GoToNextHeaderFooterItem _goToNextHeaderFooterItem1;
        private GoToPreviousHeaderFooterItem _goToPreviousHeaderFooterItem1;
        private ToggleLinkToPreviousItem _toggleLinkToPreviousItem1;
        private ToggleDifferentFirstPageItem _toggleDifferentFirstPageItem1;
        private ToggleDifferentOddAndEvenPagesItem _toggleDifferentOddAndEvenPagesItem1;
        private ClosePageHeaderFooterItem _closePageHeaderFooterItem1;
        private ToggleFirstRowItem _toggleFirstRowItem1;
        private ToggleLastRowItem _toggleLastRowItem1;
        private ToggleBandedRowsItem _toggleBandedRowsItem1;
        private ToggleFirstColumnItem _toggleFirstColumnItem1;
        private ToggleLastColumnItem _toggleLastColumnItem1;
        private ToggleBandedColumnsItem _toggleBandedColumnsItem1;
        private GalleryChangeTableStyleItem _galleryChangeTableStyleItem1;
        private ChangeTableBorderLineStyleItem _changeTableBorderLineStyleItem1;
        private RepositoryItemBorderLineStyle _repositoryItemBorderLineStyle1;
        private ChangeTableBorderLineWeightItem _changeTableBorderLineWeightItem1;
        private RepositoryItemBorderLineWeight _repositoryItemBorderLineWeight1;
        private ChangeTableBorderColorItem _changeTableBorderColorItem1;
        private ChangeTableBordersItem _changeTableBordersItem1;
        private ToggleTableCellsBottomBorderItem _toggleTableCellsBottomBorderItem1;
        private ToggleTableCellsTopBorderItem _toggleTableCellsTopBorderItem1;
        private ToggleTableCellsLeftBorderItem _toggleTableCellsLeftBorderItem1;
        private ToggleTableCellsRightBorderItem _toggleTableCellsRightBorderItem1;
        private ResetTableCellsAllBordersItem _resetTableCellsAllBordersItem1;
        private ToggleTableCellsAllBordersItem _toggleTableCellsAllBordersItem1;
        private ToggleTableCellsOutsideBorderItem _toggleTableCellsOutsideBorderItem1;
        private ToggleTableCellsInsideBorderItem _toggleTableCellsInsideBorderItem1;
        private ToggleTableCellsInsideHorizontalBorderItem _toggleTableCellsInsideHorizontalBorderItem1;
        private ToggleTableCellsInsideVerticalBorderItem _toggleTableCellsInsideVerticalBorderItem1;
        private ToggleShowTableGridLinesItem _toggleShowTableGridLinesItem1;
        private ChangeTableCellsShadingItem _changeTableCellsShadingItem1;
        private SelectTableElementsItem _selectTableElementsItem1;
        private SelectTableCellItem _selectTableCellItem1;
        private SelectTableColumnItem _selectTableColumnItem1;
        private SelectTableRowItem _selectTableRowItem1;
        private SelectTableItem _selectTableItem1;
        private ShowTablePropertiesFormItem _showTablePropertiesFormItem1;
        private DeleteTableElementsItem _deleteTableElementsItem1;
        private ShowDeleteTableCellsFormItem _showDeleteTableCellsFormItem1;
        private DeleteTableColumnsItem _deleteTableColumnsItem1;
        private DeleteTableRowsItem _deleteTableRowsItem1;
        private DeleteTableItem _deleteTableItem1;
        private InsertTableRowAboveItem _insertTableRowAboveItem1;
        private InsertTableRowBelowItem _insertTableRowBelowItem1;
        private InsertTableColumnToLeftItem _insertTableColumnToLeftItem1;
        private InsertTableColumnToRightItem _insertTableColumnToRightItem1;
        private ShowInsertTableCellsFormItem _showInsertTableCellsFormItem1;
        private MergeTableCellsItem _mergeTableCellsItem1;
        private ShowSplitTableCellsForm _showSplitTableCellsForm1;
        private SplitTableItem _splitTableItem1;
        private ToggleTableAutoFitItem _toggleTableAutoFitItem1;
        private ToggleTableAutoFitContentsItem _toggleTableAutoFitContentsItem1;
        private ToggleTableAutoFitWindowItem _toggleTableAutoFitWindowItem1;
        private ToggleTableFixedColumnWidthItem _toggleTableFixedColumnWidthItem1;
        private ToggleTableCellsTopLeftAlignmentItem _toggleTableCellsTopLeftAlignmentItem1;
        private ToggleTableCellsMiddleLeftAlignmentItem _toggleTableCellsMiddleLeftAlignmentItem1;
        private ToggleTableCellsBottomLeftAlignmentItem _toggleTableCellsBottomLeftAlignmentItem1;
        private ToggleTableCellsTopCenterAlignmentItem _toggleTableCellsTopCenterAlignmentItem1;
        private ToggleTableCellsMiddleCenterAlignmentItem _toggleTableCellsMiddleCenterAlignmentItem1;
        private ToggleTableCellsBottomCenterAlignmentItem _toggleTableCellsBottomCenterAlignmentItem1;
        private ToggleTableCellsTopRightAlignmentItem _toggleTableCellsTopRightAlignmentItem1;
        private ToggleTableCellsMiddleRightAlignmentItem _toggleTableCellsMiddleRightAlignmentItem1;
        private ToggleTableCellsBottomRightAlignmentItem _toggleTableCellsBottomRightAlignmentItem1;
        private ShowTableOptionsFormItem _showTableOptionsFormItem1;
        private ChangeFloatingObjectFillColorItem _changeFloatingObjectFillColorItem1;
        private ChangeFloatingObjectOutlineColorItem _changeFloatingObjectOutlineColorItem1;
        private ChangeFloatingObjectOutlineWeightItem _changeFloatingObjectOutlineWeightItem1;
        private RepositoryItemFloatingObjectOutlineWeight _repositoryItemFloatingObjectOutlineWeight1;
        private ChangeFloatingObjectTextWrapTypeItem _changeFloatingObjectTextWrapTypeItem1;
        private SetFloatingObjectSquareTextWrapTypeItem _setFloatingObjectSquareTextWrapTypeItem1;
        private SetFloatingObjectTightTextWrapTypeItem _setFloatingObjectTightTextWrapTypeItem1;
        private SetFloatingObjectThroughTextWrapTypeItem _setFloatingObjectThroughTextWrapTypeItem1;
        private SetFloatingObjectTopAndBottomTextWrapTypeItem _setFloatingObjectTopAndBottomTextWrapTypeItem1;
        private SetFloatingObjectBehindTextWrapTypeItem _setFloatingObjectBehindTextWrapTypeItem1;
        private SetFloatingObjectInFrontOfTextWrapTypeItem _setFloatingObjectInFrontOfTextWrapTypeItem1;
        private ChangeFloatingObjectAlignmentItem _changeFloatingObjectAlignmentItem1;
        private SetFloatingObjectTopLeftAlignmentItem _setFloatingObjectTopLeftAlignmentItem1;
        private SetFloatingObjectTopCenterAlignmentItem _setFloatingObjectTopCenterAlignmentItem1;
        private SetFloatingObjectTopRightAlignmentItem _setFloatingObjectTopRightAlignmentItem1;
        private SetFloatingObjectMiddleLeftAlignmentItem _setFloatingObjectMiddleLeftAlignmentItem1;
        private SetFloatingObjectMiddleCenterAlignmentItem _setFloatingObjectMiddleCenterAlignmentItem1;
        private SetFloatingObjectMiddleRightAlignmentItem _setFloatingObjectMiddleRightAlignmentItem1;
        private SetFloatingObjectBottomLeftAlignmentItem _setFloatingObjectBottomLeftAlignmentItem1;
        private SetFloatingObjectBottomCenterAlignmentItem _setFloatingObjectBottomCenterAlignmentItem1;
        private SetFloatingObjectBottomRightAlignmentItem _setFloatingObjectBottomRightAlignmentItem1;
        private FloatingObjectBringForwardSubItem _floatingObjectBringForwardSubItem1;
        private FloatingObjectBringForwardItem _floatingObjectBringForwardItem1;
        private FloatingObjectBringToFrontItem _floatingObjectBringToFrontItem1;
        private FloatingObjectBringInFrontOfTextItem _floatingObjectBringInFrontOfTextItem1;
        private FloatingObjectSendBackwardSubItem _floatingObjectSendBackwardSubItem1;
        private FloatingObjectSendBackwardItem _floatingObjectSendBackwardItem1;
        private FloatingObjectSendToBackItem _floatingObjectSendToBackItem1;
        private FloatingObjectSendBehindTextItem _floatingObjectSendBehindTextItem1;
        private Bar bar1;
        private Bar bar2;
        private Bar bar3;
        private Bar bar4;
        private RichEditControl richEditControl1;
        private BarEditItem barEditItemFontSize;
        private RepositoryItemFontEdit repositoryItemFontEditBar;
        private ChangeFontNameItem changeFontNameItem1;
        private Bar barFields;
        private GroupBox groupBoxConfigRX;
        private Label label3;
        private TextBox textBoxKW;
        private Label label4;
        private TextBox textBoxKV;
        private Label label5;
        private TextBox textBoxmAs;
        private Label label6;
        private TextBox textBoxTempsExpo;
        private Label label7;
        private TextBox textBoxFiltration;
        private CheckBox checkBoxOrientation;
        private Label label8;
        private TextBox textBoxIntf2;
        private Label label9;
        private TextBox textBoxIntf;
        private Label label10;
        private TextBox textBoxAngulation;
        private Label label11;
        private TextBox textBoxOrganeExposi;
        private Label label12;
        private TextBox textBoxCategorie;
        private Label label13;
        private TextBox textBoxPosition;
        private Label label14;
        private TextBox textBoxReconstruction;
        private Label label15;
        private TextBox textBoxMode;
        private Label label16;
        private TextBox textBoxPatient;
        private Label label17;
        private TextBox textBoxPeriode;
        private Label label18;
        private TextBox textBoxChampExpo;
        private Label label19;
        private TextBox textBoxPosteCond;
        private Label label20;
        private TextBox textBoxCommentaire3;
        private Label label21;
        private TextBox textBoxCommentaire2;
        private Label label22;
        private TextBox textBoxCommentaire1;
        private Label label23;
        private TextBox textBoxDDP;
        private Label label24;
        private TextBox textBoxModelTube;
        private Label label25;
        private TextBox textBoxDistanceFP;
        private Label label26;
        private TextBox textBoxDoseP;
        private Label label27;
        private TextBox textBoxIndexExposition;
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup2 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            button1 = new Button();
            button2 = new Button();
            label1 = new Label();
            label2 = new Label();
            radioButtonIsofemoraux = new RadioButton();
            radioButtonPatella = new RadioButton();
            groupBoxChoixRX = new GroupBox();
            groupBoxTexte = new GroupBox();
            listBoxTexte = new ListBox();
            panel1 = new Panel();
            groupBoxConfigRX = new GroupBox();
            label27 = new Label();
            textBoxIndexExposition = new TextBox();
            label11 = new Label();
            textBoxOrganeExposi = new TextBox();
            label12 = new Label();
            textBoxCategorie = new TextBox();
            label13 = new Label();
            textBoxPosition = new TextBox();
            label14 = new Label();
            textBoxReconstruction = new TextBox();
            label15 = new Label();
            textBoxMode = new TextBox();
            label16 = new Label();
            textBoxPatient = new TextBox();
            label17 = new Label();
            textBoxPeriode = new TextBox();
            label18 = new Label();
            textBoxChampExpo = new TextBox();
            label19 = new Label();
            textBoxPosteCond = new TextBox();
            label20 = new Label();
            textBoxCommentaire3 = new TextBox();
            label21 = new Label();
            textBoxCommentaire2 = new TextBox();
            label22 = new Label();
            textBoxCommentaire1 = new TextBox();
            label23 = new Label();
            textBoxDDP = new TextBox();
            label24 = new Label();
            textBoxModelTube = new TextBox();
            label25 = new Label();
            textBoxDistanceFP = new TextBox();
            label26 = new Label();
            textBoxDoseP = new TextBox();
            label8 = new Label();
            textBoxIntf2 = new TextBox();
            label9 = new Label();
            textBoxIntf = new TextBox();
            label10 = new Label();
            textBoxAngulation = new TextBox();
            label3 = new Label();
            textBoxKW = new TextBox();
            label4 = new Label();
            textBoxKV = new TextBox();
            label5 = new Label();
            textBoxmAs = new TextBox();
            label6 = new Label();
            textBoxTempsExpo = new TextBox();
            label7 = new Label();
            textBoxFiltration = new TextBox();
            checkBoxOrientation = new CheckBox();
            groupBoxConfigRap = new GroupBox();
            richEditControl1 = new RichEditControl();
            _barManager1 = new BarManager(components);
            bar1 = new Bar();
            _changeFontNameItem1 = new ChangeFontNameItem();
            _repositoryItemFontEdit1 = new RepositoryItemFontEdit();
            _changeFontColorItem1 = new ChangeFontColorItem();
            _fontSizeIncreaseItem1 = new FontSizeIncreaseItem();
            _fontSizeDecreaseItem1 = new FontSizeDecreaseItem();
            _toggleFontBoldItem1 = new ToggleFontBoldItem();
            _toggleFontItalicItem1 = new ToggleFontItalicItem();
            _toggleFontUnderlineItem1 = new ToggleFontUnderlineItem();
            _toggleFontSuperscriptItem1 = new ToggleFontSuperscriptItem();
            bar2 = new Bar();
            _toggleParagraphAlignmentLeftItem1 = new ToggleParagraphAlignmentLeftItem();
            _toggleParagraphAlignmentCenterItem1 = new ToggleParagraphAlignmentCenterItem();
            _toggleParagraphAlignmentRightItem1 = new ToggleParagraphAlignmentRightItem();
            _toggleParagraphAlignmentJustifyItem1 = new ToggleParagraphAlignmentJustifyItem();
            _decreaseIndentItem1 = new DecreaseIndentItem();
            _increaseIndentItem1 = new IncreaseIndentItem();
            _toggleBulletedListItem1 = new ToggleBulletedListItem();
            _toggleNumberingListItem1 = new ToggleNumberingListItem();
            bar3 = new Bar();
            _insertFloatingPictureItem1 = new InsertFloatingPictureItem();
            bar4 = new Bar();
            _insertTableItem1 = new InsertTableItem();
            _selectTableCellItem1 = new SelectTableCellItem();
            _selectTableColumnItem1 = new SelectTableColumnItem();
            _selectTableRowItem1 = new SelectTableRowItem();
            _showTablePropertiesFormItem1 = new ShowTablePropertiesFormItem();
            _deleteTableElementsItem1 = new DeleteTableElementsItem();
            _showDeleteTableCellsFormItem1 = new ShowDeleteTableCellsFormItem();
            _deleteTableColumnsItem1 = new DeleteTableColumnsItem();
            _deleteTableRowsItem1 = new DeleteTableRowsItem();
            _deleteTableItem1 = new DeleteTableItem();
            barFields = new Bar();
            _undoItem1 = new UndoItem();
            _redoItem1 = new RedoItem();
            _fileNewItem1 = new FileNewItem();
            _fileOpenItem1 = new FileOpenItem();
            _fileSaveAsItem1 = new FileSaveAsItem();
            barDockControl1 = new BarDockControl();
            barDockControl2 = new BarDockControl();
            barDockControl3 = new BarDockControl();
            barDockControl4 = new BarDockControl();
            _fileSaveItem1 = new FileSaveItem();
            _quickPrintItem1 = new QuickPrintItem();
            _printItem1 = new PrintItem();
            _printPreviewItem1 = new PrintPreviewItem();
            _renameDocumentItem1 = new ShowDocumentPropertiesFormItem();
            _pasteItem1 = new PasteItem();
            _cutItem1 = new CutItem();
            _copyItem1 = new CopyItem();
            _pasteSpecialItem1 = new PasteSpecialItem();
            _changeFontSizeItem1 = new ChangeFontSizeItem();
            _repositoryItemRichEditFontSizeEdit1 = new RepositoryItemRichEditFontSizeEdit();
            _toggleFontDoubleUnderlineItem1 = new ToggleFontDoubleUnderlineItem();
            _toggleFontStrikeoutItem1 = new ToggleFontStrikeoutItem();
            _toggleFontDoubleStrikeoutItem1 = new ToggleFontDoubleStrikeoutItem();
            _toggleFontSubscriptItem1 = new ToggleFontSubscriptItem();
            _changeFontHighlightColorItem1 = new ChangeFontHighlightColorItem();
            _changeTextCaseItem1 = new ChangeTextCaseItem();
            _makeTextUpperCaseItem1 = new MakeTextUpperCaseItem();
            _makeTextLowerCaseItem1 = new MakeTextLowerCaseItem();
            _capitalizeEachWordCaseItem1 = new CapitalizeEachWordCaseItem();
            _toggleTextCaseItem1 = new ToggleTextCaseItem();
            _clearFormattingItem1 = new ClearFormattingItem();
            _showFontFormItem1 = new ShowFontFormItem();
            _toggleMultiLevelListItem1 = new ToggleMultiLevelListItem();
            _toggleShowWhitespaceItem1 = new ToggleShowWhitespaceItem();
            _changeParagraphLineSpacingItem1 = new ChangeParagraphLineSpacingItem();
            _setSingleParagraphSpacingItem1 = new SetSingleParagraphSpacingItem();
            _setSesquialteralParagraphSpacingItem1 = new SetSesquialteralParagraphSpacingItem();
            _setDoubleParagraphSpacingItem1 = new SetDoubleParagraphSpacingItem();
            _showLineSpacingFormItem1 = new ShowLineSpacingFormItem();
            _addSpacingBeforeParagraphItem1 = new AddSpacingBeforeParagraphItem();
            _removeSpacingBeforeParagraphItem1 = new RemoveSpacingBeforeParagraphItem();
            _addSpacingAfterParagraphItem = new AddSpacingAfterParagraphItem();
            _removeSpacingAfterParagraphItem1 = new RemoveSpacingAfterParagraphItem();
            _changeParagraphBackColorItem1 = new ChangeParagraphBackColorItem();
            _showParagraphFormItem1 = new ShowParagraphFormItem();
            _changeStyleItem1 = new ChangeStyleItem();
            _repositoryItemRichEditStyleEdit1 = new RepositoryItemRichEditStyleEdit();
            _showEditStyleFormItem1 = new ShowEditStyleFormItem();
            _findItem1 = new FindItem();
            _replaceItem1 = new ReplaceItem();
            _insertPageBreakItem1 = new InsertPageBreakItem2();
            _insertPictureItem1 = new InsertPictureItem();
            _insertBookmarkItem1 = new InsertBookmarkItem();
            _insertHyperlinkItem1 = new InsertHyperlinkItem();
            _editPageHeaderItem1 = new EditPageHeaderItem();
            _editPageFooterItem1 = new EditPageFooterItem();
            _insertPageNumberItem1 = new InsertPageNumberItem();
            _insertPageCountItem1 = new InsertPageCountItem();
            _insertTextBoxItem1 = new InsertTextBoxItem();
            _insertSymbolItem1 = new InsertSymbolItem();
            _changeSectionPageMarginsItem1 = new ChangeSectionPageMarginsItem();
            _setNormalSectionPageMarginsItem1 = new SetNormalSectionPageMarginsItem();
            _setNarrowSectionPageMarginsItem1 = new SetNarrowSectionPageMarginsItem();
            _setModerateSectionPageMarginsItem1 = new SetModerateSectionPageMarginsItem();
            _setWideSectionPageMarginsItem1 = new SetWideSectionPageMarginsItem();
            _showPageMarginsSetupFormItem1 = new ShowPageMarginsSetupFormItem();
            _changeSectionPageOrientationItem1 = new ChangeSectionPageOrientationItem();
            _setPortraitPageOrientationItem1 = new SetPortraitPageOrientationItem();
            _setLandscapePageOrientationItem1 = new SetLandscapePageOrientationItem();
            _changeSectionPaperKindItem1 = new ChangeSectionPaperKindItem();
            _changeSectionColumnsItem1 = new ChangeSectionColumnsItem();
            _setSectionOneColumnItem1 = new SetSectionOneColumnItem();
            _setSectionTwoColumnsItem1 = new SetSectionTwoColumnsItem();
            _setSectionThreeColumnsItem1 = new SetSectionThreeColumnsItem();
            _showColumnsSetupFormItem1 = new ShowColumnsSetupFormItem();
            _insertBreakItem1 = new InsertBreakItem();
            _insertPageBreakItem2 = new InsertPageBreakItem();
            _insertColumnBreakItem2 = new InsertColumnBreakItem();
            _insertSectionBreakNextPageItem2 = new InsertSectionBreakNextPageItem();
            _insertSectionBreakEvenPageItem2 = new InsertSectionBreakEvenPageItem();
            _insertSectionBreakOddPageItem2 = new InsertSectionBreakOddPageItem();
            _changeSectionLineNumberingItem1 = new ChangeSectionLineNumberingItem();
            _setSectionLineNumberingNoneItem1 = new SetSectionLineNumberingNoneItem();
            _setSectionLineNumberingContinuousItem1 = new SetSectionLineNumberingContinuousItem();
            _setSectionLineNumberingRestartNewPageItem1 = new SetSectionLineNumberingRestartNewPageItem();
            _setSectionLineNumberingRestartNewSectionItem1 = new SetSectionLineNumberingRestartNewSectionItem();
            _toggleParagraphSuppressLineNumbersItem1 = new ToggleParagraphSuppressLineNumbersItem();
            _showLineNumberingFormItem1 = new ShowLineNumberingFormItem();
            _changePageColorItem1 = new ChangePageColorItem();
            _insertTableOfContentsItem1 = new InsertTableOfContentsItem();
            _updateTableOfContentsItem1 = new UpdateTableOfContentsItem();
            _addParagraphsToTableOfContentItem1 = new AddParagraphsToTableOfContentItem();
            _setParagraphHeadingLevelItem1 = new SetParagraphHeadingLevelItem();
            _setParagraphHeadingLevelItem2 = new SetParagraphHeadingLevelItem();
            _setParagraphHeadingLevelItem3 = new SetParagraphHeadingLevelItem();
            _setParagraphHeadingLevelItem4 = new SetParagraphHeadingLevelItem();
            _setParagraphHeadingLevelItem5 = new SetParagraphHeadingLevelItem();
            _setParagraphHeadingLevelItem6 = new SetParagraphHeadingLevelItem();
            _setParagraphHeadingLevelItem7 = new SetParagraphHeadingLevelItem();
            _setParagraphHeadingLevelItem8 = new SetParagraphHeadingLevelItem();
            _setParagraphHeadingLevelItem9 = new SetParagraphHeadingLevelItem();
            _setParagraphHeadingLevelItem10 = new SetParagraphHeadingLevelItem();
            _insertCaptionPlaceholderItem1 = new InsertCaptionPlaceholderItem();
            _insertFiguresCaptionItems1 = new InsertFiguresCaptionItems();
            _insertTablesCaptionItems1 = new InsertTablesCaptionItems();
            _insertEquationsCaptionItems1 = new InsertEquationsCaptionItems();
            _insertTableOfFiguresPlaceholderItem1 = new InsertTableOfFiguresPlaceholderItem();
            _insertTableOfFiguresItems1 = new InsertTableOfFiguresItems();
            _insertTableOfTablesItems1 = new InsertTableOfTablesItems();
            _insertTableOfEquationsItems2 = new InsertTableOfEquationsItems();
            _updateTableOfFiguresItem1 = new UpdateTableOfFiguresItem();
            _insertMergeFieldItem1 = new InsertMergeFieldItem();
            _showAllFieldCodesItem1 = new ShowAllFieldCodesItem();
            _showAllFieldResultsItem1 = new ShowAllFieldResultsItem();
            _toggleViewMergedDataItem1 = new ToggleViewMergedDataItem();
            _checkSpellingItem1 = new CheckSpellingItem();
            _changeLanguageItem1 = new ChangeLanguageItem();
            _protectDocumentItem1 = new ProtectDocumentItem();
            _changeRangeEditingPermissionsItem1 = new ChangeRangeEditingPermissionsItem();
            _unprotectDocumentItem1 = new UnprotectDocumentItem();
            newCommentItem = new NewCommentItem();
            deleteCommentsItem = new DeleteCommentsItem();
            deleteOneCommentItem = new DeleteOneCommentItem();
            deleteAllCommentsShownItem = new DeleteAllCommentsShownItem();
            deleteAllCommentsItem = new DeleteAllCommentsItem();
            previousCommentItem = new PreviousCommentItem();
            nextCommentItem = new NextCommentItem();
            changeCommentItem = new ChangeCommentItem();
            reviewersItem = new ReviewersItem();
            reviewingPaneItem = new ReviewingPaneItem();
            switchToSimpleViewItem = new SwitchToSimpleViewItem();
            switchToDraftViewItem = new SwitchToDraftViewItem();
            switchToPrintLayoutViewItem = new SwitchToPrintLayoutViewItem();
            toggleShowHorizontalRulerItem = new ToggleShowHorizontalRulerItem();
            toggleShowVerticalRulerItem = new ToggleShowVerticalRulerItem();
            _zoomOutItem1 = new ZoomOutItem();
            _zoomInItem1 = new ZoomInItem();
            _goToPageHeaderItem1 = new GoToPageHeaderItem();
            _goToPageFooterItem1 = new GoToPageFooterItem();
            _goToNextHeaderFooterItem1 = new GoToNextHeaderFooterItem();
            _goToPreviousHeaderFooterItem1 = new GoToPreviousHeaderFooterItem();
            _toggleLinkToPreviousItem1 = new ToggleLinkToPreviousItem();
            _toggleDifferentFirstPageItem1 = new ToggleDifferentFirstPageItem();
            _toggleDifferentOddAndEvenPagesItem1 = new ToggleDifferentOddAndEvenPagesItem();
            _closePageHeaderFooterItem1 = new ClosePageHeaderFooterItem();
            _toggleFirstRowItem1 = new ToggleFirstRowItem();
            _toggleLastRowItem1 = new ToggleLastRowItem();
            _toggleBandedRowsItem1 = new ToggleBandedRowsItem();
            _toggleFirstColumnItem1 = new ToggleFirstColumnItem();
            _toggleLastColumnItem1 = new ToggleLastColumnItem();
            _toggleBandedColumnsItem1 = new ToggleBandedColumnsItem();
            _galleryChangeTableStyleItem1 = new GalleryChangeTableStyleItem();
            _changeTableBorderLineStyleItem1 = new ChangeTableBorderLineStyleItem();
            _repositoryItemBorderLineStyle1 = new RepositoryItemBorderLineStyle();
            _changeTableBorderLineWeightItem1 = new ChangeTableBorderLineWeightItem();
            _repositoryItemBorderLineWeight1 = new RepositoryItemBorderLineWeight();
            _changeTableBorderColorItem1 = new ChangeTableBorderColorItem();
            _changeTableBordersItem1 = new ChangeTableBordersItem();
            _toggleTableCellsBottomBorderItem1 = new ToggleTableCellsBottomBorderItem();
            _toggleTableCellsTopBorderItem1 = new ToggleTableCellsTopBorderItem();
            _toggleTableCellsLeftBorderItem1 = new ToggleTableCellsLeftBorderItem();
            _toggleTableCellsRightBorderItem1 = new ToggleTableCellsRightBorderItem();
            _resetTableCellsAllBordersItem1 = new ResetTableCellsAllBordersItem();
            _toggleTableCellsAllBordersItem1 = new ToggleTableCellsAllBordersItem();
            _toggleTableCellsOutsideBorderItem1 = new ToggleTableCellsOutsideBorderItem();
            _toggleTableCellsInsideBorderItem1 = new ToggleTableCellsInsideBorderItem();
            _toggleTableCellsInsideHorizontalBorderItem1 = new ToggleTableCellsInsideHorizontalBorderItem();
            _toggleTableCellsInsideVerticalBorderItem1 = new ToggleTableCellsInsideVerticalBorderItem();
            _toggleShowTableGridLinesItem1 = new ToggleShowTableGridLinesItem();
            _changeTableCellsShadingItem1 = new ChangeTableCellsShadingItem();
            _selectTableElementsItem1 = new SelectTableElementsItem();
            _selectTableItem1 = new SelectTableItem();
            _insertTableRowAboveItem1 = new InsertTableRowAboveItem();
            _insertTableRowBelowItem1 = new InsertTableRowBelowItem();
            _insertTableColumnToLeftItem1 = new InsertTableColumnToLeftItem();
            _insertTableColumnToRightItem1 = new InsertTableColumnToRightItem();
            _showInsertTableCellsFormItem1 = new ShowInsertTableCellsFormItem();
            _mergeTableCellsItem1 = new MergeTableCellsItem();
            _showSplitTableCellsForm1 = new ShowSplitTableCellsForm();
            _splitTableItem1 = new SplitTableItem();
            _toggleTableAutoFitItem1 = new ToggleTableAutoFitItem();
            _toggleTableAutoFitContentsItem1 = new ToggleTableAutoFitContentsItem();
            _toggleTableAutoFitWindowItem1 = new ToggleTableAutoFitWindowItem();
            _toggleTableFixedColumnWidthItem1 = new ToggleTableFixedColumnWidthItem();
            _toggleTableCellsTopLeftAlignmentItem1 = new ToggleTableCellsTopLeftAlignmentItem();
            _toggleTableCellsMiddleLeftAlignmentItem1 = new ToggleTableCellsMiddleLeftAlignmentItem();
            _toggleTableCellsBottomLeftAlignmentItem1 = new ToggleTableCellsBottomLeftAlignmentItem();
            _toggleTableCellsTopCenterAlignmentItem1 = new ToggleTableCellsTopCenterAlignmentItem();
            _toggleTableCellsMiddleCenterAlignmentItem1 = new ToggleTableCellsMiddleCenterAlignmentItem();
            _toggleTableCellsBottomCenterAlignmentItem1 = new ToggleTableCellsBottomCenterAlignmentItem();
            _toggleTableCellsTopRightAlignmentItem1 = new ToggleTableCellsTopRightAlignmentItem();
            _toggleTableCellsMiddleRightAlignmentItem1 = new ToggleTableCellsMiddleRightAlignmentItem();
            _toggleTableCellsBottomRightAlignmentItem1 = new ToggleTableCellsBottomRightAlignmentItem();
            _showTableOptionsFormItem1 = new ShowTableOptionsFormItem();
            _changeFloatingObjectFillColorItem1 = new ChangeFloatingObjectFillColorItem();
            _changeFloatingObjectOutlineColorItem1 = new ChangeFloatingObjectOutlineColorItem();
            _changeFloatingObjectOutlineWeightItem1 = new ChangeFloatingObjectOutlineWeightItem();
            _repositoryItemFloatingObjectOutlineWeight1 = new RepositoryItemFloatingObjectOutlineWeight();
            _changeFloatingObjectTextWrapTypeItem1 = new ChangeFloatingObjectTextWrapTypeItem();
            _setFloatingObjectSquareTextWrapTypeItem1 = new SetFloatingObjectSquareTextWrapTypeItem();
            _setFloatingObjectTightTextWrapTypeItem1 = new SetFloatingObjectTightTextWrapTypeItem();
            _setFloatingObjectThroughTextWrapTypeItem1 = new SetFloatingObjectThroughTextWrapTypeItem();
            _setFloatingObjectTopAndBottomTextWrapTypeItem1 = new SetFloatingObjectTopAndBottomTextWrapTypeItem();
            _setFloatingObjectBehindTextWrapTypeItem1 = new SetFloatingObjectBehindTextWrapTypeItem();
            _setFloatingObjectInFrontOfTextWrapTypeItem1 = new SetFloatingObjectInFrontOfTextWrapTypeItem();
            _changeFloatingObjectAlignmentItem1 = new ChangeFloatingObjectAlignmentItem();
            _setFloatingObjectTopLeftAlignmentItem1 = new SetFloatingObjectTopLeftAlignmentItem();
            _setFloatingObjectTopCenterAlignmentItem1 = new SetFloatingObjectTopCenterAlignmentItem();
            _setFloatingObjectTopRightAlignmentItem1 = new SetFloatingObjectTopRightAlignmentItem();
            _setFloatingObjectMiddleLeftAlignmentItem1 = new SetFloatingObjectMiddleLeftAlignmentItem();
            _setFloatingObjectMiddleCenterAlignmentItem1 = new SetFloatingObjectMiddleCenterAlignmentItem();
            _setFloatingObjectMiddleRightAlignmentItem1 = new SetFloatingObjectMiddleRightAlignmentItem();
            _setFloatingObjectBottomLeftAlignmentItem1 = new SetFloatingObjectBottomLeftAlignmentItem();
            _setFloatingObjectBottomCenterAlignmentItem1 = new SetFloatingObjectBottomCenterAlignmentItem();
            _setFloatingObjectBottomRightAlignmentItem1 = new SetFloatingObjectBottomRightAlignmentItem();
            _floatingObjectBringForwardSubItem1 = new FloatingObjectBringForwardSubItem();
            _floatingObjectBringForwardItem1 = new FloatingObjectBringForwardItem();
            _floatingObjectBringToFrontItem1 = new FloatingObjectBringToFrontItem();
            _floatingObjectBringInFrontOfTextItem1 = new FloatingObjectBringInFrontOfTextItem();
            _floatingObjectSendBackwardSubItem1 = new FloatingObjectSendBackwardSubItem();
            _floatingObjectSendBackwardItem1 = new FloatingObjectSendBackwardItem();
            _floatingObjectSendToBackItem1 = new FloatingObjectSendToBackItem();
            _floatingObjectSendBehindTextItem1 = new FloatingObjectSendBehindTextItem();
            barEditItemFontSize = new BarEditItem();
            repositoryItemFontEditBar = new RepositoryItemFontEdit();
            toggleFontStrikeoutItem2 = new ToggleFontStrikeoutItem();
            toogleFontDoubleUnderlineItem1 = new ToggleFontDoubleUnderlineItem();
            richEditBarController = new RichEditBarController();
            changeFontNameItem1 = new ChangeFontNameItem();
            groupBoxChoixRX.SuspendLayout();
            groupBoxTexte.SuspendLayout();
            panel1.SuspendLayout();
            groupBoxConfigRX.SuspendLayout();
            groupBoxConfigRap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(_barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_repositoryItemRichEditFontSizeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_repositoryItemRichEditStyleEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_repositoryItemBorderLineStyle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_repositoryItemBorderLineWeight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_repositoryItemFloatingObjectOutlineWeight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemFontEditBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richEditBarController)).BeginInit();
            SuspendLayout();
            // 
            // button1
            // 
            button1.Location = new Point(14, 486);
            button1.Name = "button1";
            button1.Size = new Size(216, 48);
            button1.TabIndex = 0;
            button1.Text = "";
            button1.UseVisualStyleBackColor = true;
            button1.Click += buttonImprimer_Click;
            // 
            // button2
            // 
            button2.Location = new Point(613, 486);
            button2.Name = "button2";
            button2.Size = new Size(216, 48);
            button2.TabIndex = 1;
            button2.Text = "";
            button2.UseVisualStyleBackColor = true;
            button2.Click += button2_Click;
            // 
            // label1
            // 
            label1.Location = new Point(14, 8);
            label1.Name = "label1";
            label1.Size = new Size(174, 13);
            label1.TabIndex = 2;
            label1.Text = "";
            // 
            // label2
            // 
            label2.Font = new Font("", 8.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
            label2.Location = new Point(20, 18);
            label2.Name = "label2";
            label2.Size = new Size(84, 13);
            label2.TabIndex = 0;
            label2.Text = "";
            // 
            // radioButtonIsofemoraux
            // 
            radioButtonIsofemoraux.Checked = true;
            radioButtonIsofemoraux.Location = new Point(18, 23);
            radioButtonIsofemoraux.Name = "radioButtonIsofemoraux";
            radioButtonIsofemoraux.Size = new Size(187, 17);
            radioButtonIsofemoraux.TabIndex = 0;
            radioButtonIsofemoraux.TabStop = true;
            radioButtonIsofemoraux.Text = "";
            radioButtonIsofemoraux.CheckedChanged += radioButtonIsofemoraux_CheckedChanged;
            // 
            // radioButtonPatella
            // 
            radioButtonPatella.Location = new Point(16, 48);
            radioButtonPatella.Name = "radioButtonPatella";
            radioButtonPatella.Size = new Size(203, 17);
            radioButtonPatella.TabIndex = 1;
            radioButtonPatella.Text = "";
            radioButtonPatella.CheckedChanged += radioButtonPatella_CheckedChanged;
            // 
            // groupBoxChoixRX
            // 
            groupBoxChoixRX.Controls.Add(radioButtonIsofemoraux);
            groupBoxChoixRX.Controls.Add(radioButtonPatella);
            groupBoxChoixRX.Location = new Point(8, 8);
            groupBoxChoixRX.Name = "groupBoxChoixRX";
            groupBoxChoixRX.Size = new Size(240, 96);
            groupBoxChoixRX.TabIndex = 2;
            groupBoxChoixRX.TabStop = false;
            groupBoxChoixRX.Text = "";
            // 
            // groupBoxTexte
            // 
            groupBoxTexte.Controls.Add(label2);
            groupBoxTexte.Controls.Add(listBoxTexte);
            groupBoxTexte.Location = new Point(256, 5);
            groupBoxTexte.Name = "groupBoxTexte";
            groupBoxTexte.Size = new Size(312, 123);
            groupBoxTexte.TabIndex = 5;
            groupBoxTexte.TabStop = false;
            groupBoxTexte.Text = "";
            // 
            // listBoxTexte
            // 
            listBoxTexte.FormattingEnabled = true;
            listBoxTexte.Location = new Point(17, 34);
            listBoxTexte.Name = "listBoxTexte";
            listBoxTexte.Size = new Size(280, 69);
            listBoxTexte.TabIndex = 1;
            listBoxTexte.DoubleClick += listBoxTexte_DoubleClick;
            listBoxTexte.DragDrop += listBoxTexte_DragDrop;
            listBoxTexte.DragOver += listBoxTexte_DragOver;
            listBoxTexte.MouseDown += listBoxTexte_MouseDown;
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(groupBoxConfigRX);
            panel1.Controls.Add(groupBoxConfigRap);
            panel1.Controls.Add(groupBoxChoixRX);
            panel1.Controls.Add(groupBoxTexte);
            panel1.Location = new Point(14, 27);
            panel1.Name = "panel1";
            panel1.Size = new Size(815, 450);
            panel1.TabIndex = 3;
            // 
            // groupBoxConfigRX
            // 
            groupBoxConfigRX.Controls.Add(label27);
            groupBoxConfigRX.Controls.Add(textBoxIndexExposition);
            groupBoxConfigRX.Controls.Add(label11);
            groupBoxConfigRX.Controls.Add(textBoxOrganeExposi);
            groupBoxConfigRX.Controls.Add(label12);
            groupBoxConfigRX.Controls.Add(textBoxCategorie);
            groupBoxConfigRX.Controls.Add(label13);
            groupBoxConfigRX.Controls.Add(textBoxPosition);
            groupBoxConfigRX.Controls.Add(label14);
            groupBoxConfigRX.Controls.Add(textBoxReconstruction);
            groupBoxConfigRX.Controls.Add(label15);
            groupBoxConfigRX.Controls.Add(textBoxMode);
            groupBoxConfigRX.Controls.Add(label16);
            groupBoxConfigRX.Controls.Add(textBoxPatient);
            groupBoxConfigRX.Controls.Add(label17);
            groupBoxConfigRX.Controls.Add(textBoxPeriode);
            groupBoxConfigRX.Controls.Add(label18);
            groupBoxConfigRX.Controls.Add(textBoxChampExpo);
            groupBoxConfigRX.Controls.Add(label19);
            groupBoxConfigRX.Controls.Add(textBoxPosteCond);
            groupBoxConfigRX.Controls.Add(label20);
            groupBoxConfigRX.Controls.Add(textBoxCommentaire3);
            groupBoxConfigRX.Controls.Add(label21);
            groupBoxConfigRX.Controls.Add(textBoxCommentaire2);
            groupBoxConfigRX.Controls.Add(label22);
            groupBoxConfigRX.Controls.Add(textBoxCommentaire1);
            groupBoxConfigRX.Controls.Add(label23);
            groupBoxConfigRX.Controls.Add(textBoxDDP);
            groupBoxConfigRX.Controls.Add(label24);
            groupBoxConfigRX.Controls.Add(textBoxModelTube);
            groupBoxConfigRX.Controls.Add(label25);
            groupBoxConfigRX.Controls.Add(textBoxDistanceFP);
            groupBoxConfigRX.Controls.Add(label26);
            groupBoxConfigRX.Controls.Add(textBoxDoseP);
            groupBoxConfigRX.Controls.Add(label8);
            groupBoxConfigRX.Controls.Add(textBoxIntf2);
            groupBoxConfigRX.Controls.Add(label9);
            groupBoxConfigRX.Controls.Add(textBoxIntf);
            groupBoxConfigRX.Controls.Add(label10);
            groupBoxConfigRX.Controls.Add(textBoxAngulation);
            groupBoxConfigRX.Controls.Add(label3);
            groupBoxConfigRX.Controls.Add(textBoxKW);
            groupBoxConfigRX.Controls.Add(label4);
            groupBoxConfigRX.Controls.Add(textBoxKV);
            groupBoxConfigRX.Controls.Add(label5);
            groupBoxConfigRX.Controls.Add(textBoxmAs);
            groupBoxConfigRX.Controls.Add(label6);
            groupBoxConfigRX.Controls.Add(textBoxTempsExpo);
            groupBoxConfigRX.Controls.Add(label7);
            groupBoxConfigRX.Controls.Add(textBoxFiltration);
            groupBoxConfigRX.Controls.Add(checkBoxOrientation);
            groupBoxConfigRX.Location = new Point(8, 136);
            groupBoxConfigRX.Name = "groupBoxConfigRX";
            groupBoxConfigRX.Size = new Size(780, 460);
            groupBoxConfigRX.TabIndex = 12;
            groupBoxConfigRX.TabStop = false;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label27.Location = new Point(544, 312);
            label27.Name = "label27";
            label27.Size = new Size(78, 13);
            label27.TabIndex = 69;
            label27.Text = "";
            // 
            // textBoxIndexExposition
            // 
            textBoxIndexExposition.Location = new Point(544, 328);
            textBoxIndexExposition.Name = "textBoxIndexExposition";
            textBoxIndexExposition.Size = new Size(220, 20);
            textBoxIndexExposition.TabIndex = 68;
            textBoxIndexExposition.Text = "";
            textBoxIndexExposition.TextChanged += textBoxIndexExposition_TextChanged;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label11.Location = new Point(544, 264);
            label11.Name = "label11";
            label11.Size = new Size(61, 13);
            label11.TabIndex = 67;
            label11.Text = "";
            // 
            // textBoxOrganeExposi
            // 
            textBoxOrganeExposi.Location = new Point(544, 280);
            textBoxOrganeExposi.Name = "textBoxOrganeExposi";
            textBoxOrganeExposi.Size = new Size(220, 20);
            textBoxOrganeExposi.TabIndex = 66;
            textBoxOrganeExposi.Text = "";
            textBoxOrganeExposi.TextChanged += textBoxOrganeExposi_TextChanged;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label12.Location = new Point(544, 216);
            label12.Name = "label12";
            label12.Size = new Size(119, 13);
            label12.TabIndex = 65;
            label12.Text = "";
            // 
            // textBoxCategorie
            // 
            textBoxCategorie.Location = new Point(544, 232);
            textBoxCategorie.Name = "textBoxCategorie";
            textBoxCategorie.Size = new Size(220, 20);
            textBoxCategorie.TabIndex = 64;
            textBoxCategorie.Text = "";
            textBoxCategorie.TextChanged += textBoxCategorie_TextChanged;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label13.Location = new Point(544, 168);
            label13.Name = "label13";
            label13.Size = new Size(102, 13);
            label13.TabIndex = 63;
            label13.Text = "";
            // 
            // textBoxPosition
            // 
            textBoxPosition.Location = new Point(544, 184);
            textBoxPosition.Name = "textBoxPosition";
            textBoxPosition.Size = new Size(220, 20);
            textBoxPosition.TabIndex = 62;
            textBoxPosition.Text = "";
            textBoxPosition.TextChanged += textBoxPosition_TextChanged;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label14.Location = new Point(544, 120);
            label14.Name = "label14";
            label14.Size = new Size(96, 13);
            label14.TabIndex = 61;
            label14.Text = "";
            // 
            // textBoxReconstruction
            // 
            textBoxReconstruction.Location = new Point(544, 136);
            textBoxReconstruction.Name = "textBoxReconstruction";
            textBoxReconstruction.Size = new Size(220, 20);
            textBoxReconstruction.TabIndex = 60;
            textBoxReconstruction.Text = "";
            textBoxReconstruction.TextChanged += textBoxReconstruction_TextChanged;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label15.Location = new Point(544, 72);
            label15.Name = "label15";
            label15.Size = new Size(79, 13);
            label15.TabIndex = 59;
            label15.Text = "";
            // 
            // textBoxMode
            // 
            textBoxMode.Location = new Point(544, 88);
            textBoxMode.Name = "textBoxMode";
            textBoxMode.Size = new Size(220, 20);
            textBoxMode.TabIndex = 58;
            textBoxMode.Text = "";
            textBoxMode.TextChanged += textBoxMode_TextChanged;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label16.Location = new Point(544, 24);
            label16.Name = "label16";
            label16.Size = new Size(100, 13);
            label16.TabIndex = 57;
            label16.Text = "";
            // 
            // textBoxPatient
            // 
            textBoxPatient.Location = new Point(544, 40);
            textBoxPatient.Name = "textBoxPatient";
            textBoxPatient.Size = new Size(220, 20);
            textBoxPatient.TabIndex = 56;
            textBoxPatient.Text = "";
            textBoxPatient.TextChanged += textBoxPatient_TextChanged;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label17.Location = new Point(280, 408);
            label17.Name = "label17";
            label17.Size = new Size(83, 13);
            label17.TabIndex = 55;
            label17.Text = "";
            // 
            // textBoxPeriode
            // 
            textBoxPeriode.Location = new Point(280, 424);
            textBoxPeriode.Name = "textBoxPeriode";
            textBoxPeriode.Size = new Size(220, 20);
            textBoxPeriode.TabIndex = 54;
            textBoxPeriode.Text = "";
            textBoxPeriode.TextChanged += textBoxPeriode_TextChanged;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label18.Location = new Point(280, 360);
            label18.Name = "label18";
            label18.Size = new Size(91, 13);
            label18.TabIndex = 53;
            label18.Text = "";
            // 
            // textBoxChampExpo
            // 
            textBoxChampExpo.Location = new Point(280, 376);
            textBoxChampExpo.Name = "textBoxChampExpo";
            textBoxChampExpo.Size = new Size(220, 20);
            textBoxChampExpo.TabIndex = 52;
            textBoxChampExpo.Text = "";
            textBoxChampExpo.TextChanged += textBoxChampExpo_TextChanged;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label19.Location = new Point(280, 312);
            label19.Name = "label19";
            label19.Size = new Size(74, 13);
            label19.TabIndex = 51;
            label19.Text = "";
            // 
            // textBoxPosteCond
            // 
            textBoxPosteCond.Location = new Point(280, 328);
            textBoxPosteCond.Name = "textBoxPosteCond";
            textBoxPosteCond.Size = new Size(220, 20);
            textBoxPosteCond.TabIndex = 50;
            textBoxPosteCond.Text = "";
            textBoxPosteCond.TextChanged += textBoxPosteCond_TextChanged;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label20.Location = new Point(280, 264);
            label20.Name = "label20";
            label20.Size = new Size(103, 13);
            label20.TabIndex = 49;
            label20.Text = "";
            // 
            // textBoxCommentaire3
            // 
            textBoxCommentaire3.Location = new Point(280, 280);
            textBoxCommentaire3.Name = "textBoxCommentaire3";
            textBoxCommentaire3.Size = new Size(220, 20);
            textBoxCommentaire3.TabIndex = 48;
            textBoxCommentaire3.Text = "";
            textBoxCommentaire3.TextChanged += textBoxCommentaire3_TextChanged;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label21.Location = new Point(280, 214);
            label21.Name = "label21";
            label21.Size = new Size(86, 13);
            label21.TabIndex = 47;
            label21.Text = "";
            // 
            // textBoxCommentaire2
            // 
            textBoxCommentaire2.Location = new Point(280, 230);
            textBoxCommentaire2.Name = "textBoxCommentaire2";
            textBoxCommentaire2.Size = new Size(220, 20);
            textBoxCommentaire2.TabIndex = 46;
            textBoxCommentaire2.Text = "";
            textBoxCommentaire2.TextChanged += textBoxCommentaire2_TextChanged;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label22.Location = new Point(280, 168);
            label22.Name = "label22";
            label22.Size = new Size(87, 13);
            label22.TabIndex = 45;
            label22.Text = "";
            // 
            // textBoxCommentaire1
            // 
            textBoxCommentaire1.Location = new Point(280, 184);
            textBoxCommentaire1.Name = "textBoxCommentaire1";
            textBoxCommentaire1.Size = new Size(220, 20);
            textBoxCommentaire1.TabIndex = 44;
            textBoxCommentaire1.Text = "";
            textBoxCommentaire1.TextChanged += textBoxCommentaire1_TextChanged;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label23.Location = new Point(280, 120);
            label23.Name = "label23";
            label23.Size = new Size(70, 13);
            label23.TabIndex = 43;
            label23.Text = "";
            // 
            // textBoxDDP
            // 
            textBoxDDP.Location = new Point(280, 136);
            textBoxDDP.Name = "textBoxDDP";
            textBoxDDP.Size = new Size(220, 20);
            textBoxDDP.TabIndex = 42;
            textBoxDDP.Text = "";
            textBoxDDP.TextChanged += textBoxDDP_TextChanged;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label24.Location = new Point(280, 72);
            label24.Name = "label24";
            label24.Size = new Size(99, 13);
            label24.TabIndex = 41;
            label24.Text = "";
            // 
            // textBoxModelTube
            // 
            textBoxModelTube.Location = new Point(280, 88);
            textBoxModelTube.Name = "textBoxModelTube";
            textBoxModelTube.Size = new Size(220, 20);
            textBoxModelTube.TabIndex = 40;
            textBoxModelTube.Text = "";
            textBoxModelTube.TextChanged += textBoxModelTube_TextChanged;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label25.Location = new Point(280, 24);
            label25.Name = "label25";
            label25.Size = new Size(82, 13);
            label25.TabIndex = 39;
            label25.Text = "";
            // 
            // textBoxDistanceFP
            // 
            textBoxDistanceFP.Location = new Point(280, 40);
            textBoxDistanceFP.Name = "textBoxDistanceFP";
            textBoxDistanceFP.Size = new Size(220, 20);
            textBoxDistanceFP.TabIndex = 38;
            textBoxDistanceFP.Text = "";
            textBoxDistanceFP.TextChanged += textBoxDistanceFP_TextChanged;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label26.Location = new Point(16, 408);
            label26.Name = "label26";
            label26.Size = new Size(96, 13);
            label26.TabIndex = 37;
            label26.Text = "";
            // 
            // textBoxDoseP
            // 
            textBoxDoseP.Location = new Point(16, 424);
            textBoxDoseP.Name = "textBoxDoseP";
            textBoxDoseP.Size = new Size(220, 20);
            textBoxDoseP.TabIndex = 36;
            textBoxDoseP.Text = "";
            textBoxDoseP.TextChanged += textBoxDoseP_TextChanged;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label8.Location = new Point(16, 360);
            label8.Name = "label8";
            label8.Size = new Size(79, 13);
            label8.TabIndex = 35;
            label8.Text = "";
            // 
            // textBoxIntf2
            // 
            textBoxIntf2.Location = new Point(16, 376);
            textBoxIntf2.Name = "textBoxIntf2";
            textBoxIntf2.Size = new Size(220, 20);
            textBoxIntf2.TabIndex = 34;
            textBoxIntf2.Text = "";
            textBoxIntf2.TextChanged += textBoxIntf2_TextChanged;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label9.Location = new Point(16, 312);
            label9.Name = "label9";
            label9.Size = new Size(113, 13);
            label9.TabIndex = 33;
            label9.Text = "";
            // 
            // textBoxIntf
            // 
            textBoxIntf.Location = new Point(16, 328);
            textBoxIntf.Name = "textBoxIntf";
            textBoxIntf.Size = new Size(220, 20);
            textBoxIntf.TabIndex = 32;
            textBoxIntf.Text = "";
            textBoxIntf.TextChanged += textBoxIntf_TextChanged;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label10.Location = new Point(16, 264);
            label10.Name = "label10";
            label10.Size = new Size(96, 13);
            label10.TabIndex = 31;
            label10.Text = "";
            // 
            // textBoxAngulation
            // 
            textBoxAngulation.Location = new Point(16, 280);
            textBoxAngulation.Name = "textBoxAngulation";
            textBoxAngulation.Size = new Size(220, 20);
            textBoxAngulation.TabIndex = 30;
            textBoxAngulation.Text = "";
            textBoxAngulation.TextChanged += textBoxAngulation_TextChanged;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label3.Location = new Point(16, 214);
            label3.Name = "label3";
            label3.Size = new Size(121, 13);
            label3.TabIndex = 29;
            label3.Text = "";
            // 
            // textBoxKW
            // 
            textBoxKW.Location = new Point(16, 230);
            textBoxKW.Name = "textBoxKW";
            textBoxKW.Size = new Size(220, 20);
            textBoxKW.TabIndex = 28;
            textBoxKW.Text = "";
            textBoxKW.TextChanged += textBoxKW_TextChanged;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label4.Location = new Point(16, 168);
            label4.Name = "label4";
            label4.Size = new Size(104, 13);
            label4.TabIndex = 27;
            label4.Text = "";
            // 
            // textBoxKV
            // 
            textBoxKV.Location = new Point(16, 184);
            textBoxKV.Name = "textBoxKV";
            textBoxKV.Size = new Size(220, 20);
            textBoxKV.TabIndex = 26;
            textBoxKV.Text = "";
            textBoxKV.TextChanged += textBoxKV_TextChanged;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label5.Location = new Point(16, 120);
            label5.Name = "label5";
            label5.Size = new Size(99, 13);
            label5.TabIndex = 25;
            label5.Text = "";
            // 
            // textBoxmAs
            // 
            textBoxmAs.Location = new Point(16, 136);
            textBoxmAs.Name = "textBoxmAs";
            textBoxmAs.Size = new Size(220, 20);
            textBoxmAs.TabIndex = 24;
            textBoxmAs.Text = "";
            textBoxmAs.TextChanged += textBoxmAs_TextChanged;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label6.Location = new Point(16, 72);
            label6.Name = "label6";
            label6.Size = new Size(82, 13);
            label6.TabIndex = 23;
            label6.Text = "";
            // 
            // textBoxTempsExpo
            // 
            textBoxTempsExpo.Location = new Point(16, 88);
            textBoxTempsExpo.Name = "textBoxTempsExpo";
            textBoxTempsExpo.Size = new Size(220, 20);
            textBoxTempsExpo.TabIndex = 22;
            textBoxTempsExpo.Text = "";
            textBoxTempsExpo.TextChanged += textBoxTempsExpo_TextChanged;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label7.Location = new Point(16, 24);
            label7.Name = "label7";
            label7.Size = new Size(92, 13);
            label7.TabIndex = 21;
            label7.Text = "";
            // 
            // textBoxFiltration
            // 
            textBoxFiltration.Location = new Point(16, 40);
            textBoxFiltration.Name = "textBoxFiltration";
            textBoxFiltration.Size = new Size(220, 20);
            textBoxFiltration.TabIndex = 20;
            textBoxFiltration.Text = "";
            textBoxFiltration.TextChanged += textBoxFiltration_TextChanged;
            // 
            // checkBoxOrientation
            // 
            checkBoxOrientation.Checked = true;
            checkBoxOrientation.CheckState = CheckState.Checked;
            checkBoxOrientation.Location = new Point(16, 0);
            checkBoxOrientation.Name = "checkBoxOrientation";
            checkBoxOrientation.Size = new Size(99, 17);
            checkBoxOrientation.TabIndex = 0;
            checkBoxOrientation.Text = "";
            // 
            // groupBoxConfigRap
            // 
            groupBoxConfigRap.Controls.Add(richEditControl1);
            groupBoxConfigRap.Controls.Add(barDockControl3);
            groupBoxConfigRap.Controls.Add(barDockControl4);
            groupBoxConfigRap.Controls.Add(barDockControl2);
            groupBoxConfigRap.Controls.Add(barDockControl1);
            groupBoxConfigRap.Location = new Point(8, 604);
            groupBoxConfigRap.Name = "groupBoxConfigRap";
            groupBoxConfigRap.Size = new Size(780, 450);
            groupBoxConfigRap.TabIndex = 11;
            groupBoxConfigRap.TabStop = false;
            groupBoxConfigRap.Text = "";
            // 
            // richEditControl1
            // 
            richEditControl1.ActiveViewType = RichEditViewType.Simple;
            richEditControl1.Dock = DockStyle.Fill;
            richEditControl1.Location = new Point(3, 47);
            richEditControl1.MenuManager = _barManager1;
            richEditControl1.Name = "richEditControl1";
            richEditControl1.Options.Printing.PrintPreviewFormKind = PrintPreviewFormKind.Bars;
            richEditControl1.Size = new Size(774, 400);
            richEditControl1.TabIndex = 0;
            richEditControl1.TextChanged += richEditControl1_TextChanged;
            // 
            // barManager1
            // 
            _barManager1.AllowCustomization = false;
            _barManager1.AllowMoveBarOnToolbar = false;
            _barManager1.AllowQuickCustomization = false;
            _barManager1.Bars.AddRange(new Bar[] { bar1, bar2, bar3, bar4, barFields });
            _barManager1.DockControls.Add(barDockControl1);
            _barManager1.DockControls.Add(barDockControl2);
            _barManager1.DockControls.Add(barDockControl3);
            _barManager1.DockControls.Add(barDockControl4);
            _barManager1.Form = groupBoxConfigRap;
            _barManager1.Items.AddRange(new BarItem[] { _undoItem1, _redoItem1, _fileNewItem1, _fileOpenItem1, _fileSaveItem1, _fileSaveAsItem1, _quickPrintItem1, _printItem1, _printPreviewItem1, _renameDocumentItem1, _pasteItem1, _cutItem1, _copyItem1, _pasteSpecialItem1, _changeFontNameItem1, _changeFontSizeItem1, _fontSizeIncreaseItem1, _fontSizeDecreaseItem1, _toggleFontBoldItem1, _toggleFontItalicItem1, _toggleFontUnderlineItem1, _toggleFontDoubleUnderlineItem1, _toggleFontStrikeoutItem1, _toggleFontDoubleStrikeoutItem1, _toggleFontSuperscriptItem1, _toggleFontSubscriptItem1, _changeFontColorItem1, _changeFontHighlightColorItem1, _changeTextCaseItem1, _makeTextUpperCaseItem1, _makeTextLowerCaseItem1, _capitalizeEachWordCaseItem1, _toggleTextCaseItem1, _clearFormattingItem1, _showFontFormItem1, _toggleBulletedListItem1, _toggleNumberingListItem1, _toggleMultiLevelListItem1, _decreaseIndentItem1, _increaseIndentItem1, _toggleParagraphAlignmentLeftItem1, _toggleParagraphAlignmentCenterItem1, _toggleParagraphAlignmentRightItem1, _toggleParagraphAlignmentJustifyItem1, _toggleShowWhitespaceItem1, _changeParagraphLineSpacingItem1, _setSingleParagraphSpacingItem1, _setSesquialteralParagraphSpacingItem1, _setDoubleParagraphSpacingItem1, _showLineSpacingFormItem1, _addSpacingBeforeParagraphItem1, _removeSpacingBeforeParagraphItem1, _addSpacingAfterParagraphItem, _removeSpacingAfterParagraphItem1, _changeParagraphBackColorItem1, _showParagraphFormItem1, _changeStyleItem1, _showEditStyleFormItem1, _findItem1, _replaceItem1, _insertPageBreakItem1, _insertTableItem1, _insertPictureItem1, _insertFloatingPictureItem1, _insertBookmarkItem1, _insertHyperlinkItem1, _editPageHeaderItem1, _editPageFooterItem1, _insertPageNumberItem1, _insertPageCountItem1, _insertTextBoxItem1, _insertSymbolItem1, _changeSectionPageMarginsItem1, _setNormalSectionPageMarginsItem1, _setNarrowSectionPageMarginsItem1, _setModerateSectionPageMarginsItem1, _setWideSectionPageMarginsItem1, _showPageMarginsSetupFormItem1, _changeSectionPageOrientationItem1, _setPortraitPageOrientationItem1, _setLandscapePageOrientationItem1, _changeSectionPaperKindItem1, _changeSectionColumnsItem1, _setSectionOneColumnItem1, _setSectionTwoColumnsItem1, _setSectionThreeColumnsItem1, _showColumnsSetupFormItem1, _insertBreakItem1, _insertPageBreakItem2, _insertColumnBreakItem2, _insertSectionBreakNextPageItem2, _insertSectionBreakEvenPageItem2, _insertSectionBreakOddPageItem2, _changeSectionLineNumberingItem1, _setSectionLineNumberingNoneItem1, _setSectionLineNumberingContinuousItem1, _setSectionLineNumberingRestartNewPageItem1, _setSectionLineNumberingRestartNewSectionItem1, _toggleParagraphSuppressLineNumbersItem1, _showLineNumberingFormItem1, _changePageColorItem1, _insertTableOfContentsItem1, _updateTableOfContentsItem1, _addParagraphsToTableOfContentItem1, _setParagraphHeadingLevelItem1, _setParagraphHeadingLevelItem2, _setParagraphHeadingLevelItem3, _setParagraphHeadingLevelItem4, _setParagraphHeadingLevelItem5, _setParagraphHeadingLevelItem6, _setParagraphHeadingLevelItem7, _setParagraphHeadingLevelItem8, _setParagraphHeadingLevelItem9, _setParagraphHeadingLevelItem10, _insertCaptionPlaceholderItem1, _insertFiguresCaptionItems1, _insertTablesCaptionItems1, _insertEquationsCaptionItems1, _insertTableOfFiguresPlaceholderItem1, _insertTableOfFiguresItems1, _insertTableOfTablesItems1, _insertTableOfEquationsItems2, _updateTableOfFiguresItem1, _insertMergeFieldItem1, _showAllFieldCodesItem1, _showAllFieldResultsItem1, _toggleViewMergedDataItem1, _checkSpellingItem1, _changeLanguageItem1, _protectDocumentItem1, _changeRangeEditingPermissionsItem1, _unprotectDocumentItem1, newCommentItem, deleteCommentsItem, deleteOneCommentItem, deleteAllCommentsShownItem, deleteAllCommentsItem, previousCommentItem, nextCommentItem, changeCommentItem, reviewersItem, reviewingPaneItem, switchToSimpleViewItem, switchToDraftViewItem, switchToPrintLayoutViewItem, toggleShowHorizontalRulerItem, toggleShowVerticalRulerItem, _zoomOutItem1, _zoomInItem1, _goToPageHeaderItem1, _goToPageFooterItem1, _goToNextHeaderFooterItem1, _goToPreviousHeaderFooterItem1, _toggleLinkToPreviousItem1, _toggleDifferentFirstPageItem1, _toggleDifferentOddAndEvenPagesItem1, _closePageHeaderFooterItem1, _toggleFirstRowItem1, _toggleLastRowItem1, _toggleBandedRowsItem1, _toggleFirstColumnItem1, _toggleLastColumnItem1, _toggleBandedColumnsItem1, _galleryChangeTableStyleItem1, _changeTableBorderLineStyleItem1, _changeTableBorderLineWeightItem1, _changeTableBorderColorItem1, _changeTableBordersItem1, _toggleTableCellsBottomBorderItem1, _toggleTableCellsTopBorderItem1, _toggleTableCellsLeftBorderItem1, _toggleTableCellsRightBorderItem1, _resetTableCellsAllBordersItem1, _toggleTableCellsAllBordersItem1, _toggleTableCellsOutsideBorderItem1, _toggleTableCellsInsideBorderItem1, _toggleTableCellsInsideHorizontalBorderItem1, _toggleTableCellsInsideVerticalBorderItem1, _toggleShowTableGridLinesItem1, _changeTableCellsShadingItem1, _selectTableElementsItem1, _selectTableCellItem1, _selectTableColumnItem1, _selectTableRowItem1, _selectTableItem1, _showTablePropertiesFormItem1, _deleteTableElementsItem1, _showDeleteTableCellsFormItem1, _deleteTableColumnsItem1, _deleteTableRowsItem1, _deleteTableItem1, _insertTableRowAboveItem1, _insertTableRowBelowItem1, _insertTableColumnToLeftItem1, _insertTableColumnToRightItem1, _showInsertTableCellsFormItem1, _mergeTableCellsItem1, _showSplitTableCellsForm1, _splitTableItem1, _toggleTableAutoFitItem1, _toggleTableAutoFitContentsItem1, _toggleTableAutoFitWindowItem1, _toggleTableFixedColumnWidthItem1, _toggleTableCellsTopLeftAlignmentItem1, _toggleTableCellsMiddleLeftAlignmentItem1, _toggleTableCellsBottomLeftAlignmentItem1, _toggleTableCellsTopCenterAlignmentItem1, _toggleTableCellsMiddleCenterAlignmentItem1, _toggleTableCellsBottomCenterAlignmentItem1, _toggleTableCellsTopRightAlignmentItem1, _toggleTableCellsMiddleRightAlignmentItem1, _toggleTableCellsBottomRightAlignmentItem1, _showTableOptionsFormItem1, _changeFloatingObjectFillColorItem1, _changeFloatingObjectOutlineColorItem1, _changeFloatingObjectOutlineWeightItem1, _changeFloatingObjectTextWrapTypeItem1, _setFloatingObjectSquareTextWrapTypeItem1, _setFloatingObjectTightTextWrapTypeItem1, _setFloatingObjectThroughTextWrapTypeItem1, _setFloatingObjectTopAndBottomTextWrapTypeItem1, _setFloatingObjectBehindTextWrapTypeItem1, _setFloatingObjectInFrontOfTextWrapTypeItem1, _changeFloatingObjectAlignmentItem1, _setFloatingObjectTopLeftAlignmentItem1, _setFloatingObjectTopCenterAlignmentItem1, _setFloatingObjectTopRightAlignmentItem1, _setFloatingObjectMiddleLeftAlignmentItem1, _setFloatingObjectMiddleCenterAlignmentItem1, _setFloatingObjectMiddleRightAlignmentItem1, _setFloatingObjectBottomLeftAlignmentItem1, _setFloatingObjectBottomCenterAlignmentItem1, _setFloatingObjectBottomRightAlignmentItem1, _floatingObjectBringForwardSubItem1, _floatingObjectBringForwardItem1, _floatingObjectBringToFrontItem1, _floatingObjectBringInFrontOfTextItem1, _floatingObjectSendBackwardSubItem1, _floatingObjectSendBackwardItem1, _floatingObjectSendToBackItem1, _floatingObjectSendBehindTextItem1, barEditItemFontSize });
            _barManager1.MaxItemId = 242;
            _barManager1.RepositoryItems.AddRange(new RepositoryItem[] { _repositoryItemFontEdit1, _repositoryItemRichEditFontSizeEdit1, _repositoryItemRichEditStyleEdit1, _repositoryItemBorderLineStyle1, _repositoryItemBorderLineWeight1, _repositoryItemFloatingObjectOutlineWeight1, repositoryItemFontEditBar });
            // 
            // bar1
            // 
            bar1.BarName = "MainMenu";
            bar1.DockCol = 1;
            bar1.DockRow = 0;
            bar1.DockStyle = BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_changeFontNameItem1), new LinkPersistInfo(_changeFontColorItem1), new LinkPersistInfo(_fontSizeIncreaseItem1), new LinkPersistInfo(_fontSizeDecreaseItem1), new LinkPersistInfo(_toggleFontBoldItem1), new LinkPersistInfo(_toggleFontItalicItem1), new LinkPersistInfo(_toggleFontUnderlineItem1), new LinkPersistInfo(_toggleFontSuperscriptItem1) });
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DisableClose = true;
            bar1.OptionsBar.DisableCustomization = true;
            bar1.OptionsBar.DrawDragBorder = false;
            bar1.Text = "MainMenu";
            // 
            // changeFontNameItem1
            // 
            _changeFontNameItem1.Edit = _repositoryItemFontEdit1;
            _changeFontNameItem1.Id = 14;
            _changeFontNameItem1.Name = "changeFontNameItem1";
            // 
            // repositoryItemFontEdit1
            // 
            _repositoryItemFontEdit1.AutoHeight = false;
            _repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _repositoryItemFontEdit1.Name = "_repositoryItemFontEdit1";
            // 
            // changeFontColorItem1
            // 
            _changeFontColorItem1.Id = 26;
            _changeFontColorItem1.Name = "changeFontColorItem1";
            // 
            // fontSizeIncreaseItem1
            // 
            _fontSizeIncreaseItem1.Id = 16;
            _fontSizeIncreaseItem1.Name = "fontSizeIncreaseItem1";
            // 
            // fontSizeDecreaseItem1
            // 
            _fontSizeDecreaseItem1.Id = 17;
            _fontSizeDecreaseItem1.Name = "fontSizeDecreaseItem1";
            // 
            // toggleFontBoldItem1
            // 
            _toggleFontBoldItem1.Id = 18;
            _toggleFontBoldItem1.Name = "toggleFontBoldItem1";
            // 
            // toggleFontItalicItem1
            // 
            _toggleFontItalicItem1.Id = 19;
            _toggleFontItalicItem1.Name = "toggleFontItalicItem1";
            // 
            // toggleFontUnderlineItem1
            // 
            _toggleFontUnderlineItem1.Id = 20;
            _toggleFontUnderlineItem1.Name = "toggleFontUnderlineItem1";
            // 
            // toggleFontSuperscriptItem1
            // 
            _toggleFontSuperscriptItem1.Id = 24;
            _toggleFontSuperscriptItem1.Name = "toggleFontSuperscriptItem1";
            // 
            // bar2
            // 
            bar2.BarName = "StandardToolBar";
            bar2.DockCol = 2;
            bar2.DockRow = 0;
            bar2.DockStyle = BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_toggleParagraphAlignmentLeftItem1), new LinkPersistInfo(_toggleParagraphAlignmentCenterItem1), new LinkPersistInfo(_toggleParagraphAlignmentRightItem1), new LinkPersistInfo(_toggleParagraphAlignmentJustifyItem1), new LinkPersistInfo(_decreaseIndentItem1), new LinkPersistInfo(_increaseIndentItem1), new LinkPersistInfo(_toggleBulletedListItem1), new LinkPersistInfo(_toggleNumberingListItem1) });
            bar2.OptionsBar.AllowQuickCustomization = false;
            bar2.OptionsBar.DisableClose = true;
            bar2.OptionsBar.DisableCustomization = true;
            bar2.OptionsBar.DrawDragBorder = false;
            bar2.Text = "StandardToolBar";
            // 
            // toggleParagraphAlignmentLeftItem1
            // 
            _toggleParagraphAlignmentLeftItem1.Id = 40;
            _toggleParagraphAlignmentLeftItem1.Name = "toggleParagraphAlignmentLeftItem1";
            // 
            // toggleParagraphAlignmentCenterItem1
            // 
            _toggleParagraphAlignmentCenterItem1.Id = 41;
            _toggleParagraphAlignmentCenterItem1.Name = "toggleParagraphAlignmentCenterItem1";
            // 
            // toggleParagraphAlignmentRightItem1
            // 
            _toggleParagraphAlignmentRightItem1.Id = 42;
            _toggleParagraphAlignmentRightItem1.Name = "toggleParagraphAlignmentRightItem1";
            // 
            // toggleParagraphAlignmentJustifyItem1
            // 
            _toggleParagraphAlignmentJustifyItem1.Id = 43;
            _toggleParagraphAlignmentJustifyItem1.Name = "toggleParagraphAlignmentJustifyItem1";
            // 
            // decreaseIndentItem1
            // 
            _decreaseIndentItem1.Id = 38;
            _decreaseIndentItem1.Name = "decreaseIndentItem1";
            // 
            // increaseIndentItem1
            // 
            _increaseIndentItem1.Id = 39;
            _increaseIndentItem1.Name = "increaseIndentItem1";
            // 
            // toggleBulletedListItem1
            // 
            _toggleBulletedListItem1.Id = 35;
            _toggleBulletedListItem1.Name = "toggleBulletedListItem1";
            // 
            // toggleNumberingListItem1
            // 
            _toggleNumberingListItem1.Id = 36;
            _toggleNumberingListItem1.Name = "toggleNumberingListItem1";
            // 
            // bar3
            // 
            bar3.BarName = "FormatMarkToolBar";
            bar3.DockCol = 3;
            bar3.DockRow = 0;
            bar3.DockStyle = BarDockStyle.Top;
            bar3.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_insertFloatingPictureItem1) });
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DisableClose = true;
            bar3.OptionsBar.DisableCustomization = true;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.Text = "FormatMarkToolBar";
            // 
            // insertFloatingPictureItem1
            // 
            _insertFloatingPictureItem1.Id = 63;
            _insertFloatingPictureItem1.Name = "insertFloatingPictureItem1";
            // 
            // bar4
            // 
            bar4.BarName = "StatusBar";
            bar4.DockCol = 4;
            bar4.DockRow = 0;
            bar4.DockStyle = BarDockStyle.Top;
            bar4.FloatLocation = new Point(345, 183);
            bar4.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_insertTableItem1), new LinkPersistInfo(_selectTableCellItem1), new LinkPersistInfo(_selectTableColumnItem1), new LinkPersistInfo(_selectTableRowItem1), new LinkPersistInfo(_showTablePropertiesFormItem1), new LinkPersistInfo(_deleteTableElementsItem1) });
            bar4.OptionsBar.AllowQuickCustomization = false;
            bar4.OptionsBar.DisableClose = true;
            bar4.OptionsBar.DisableCustomization = true;
            bar4.OptionsBar.DrawDragBorder = false;
            bar4.Text = "StatusBar";
            // 
            // insertTableItem1
            // 
            _insertTableItem1.Id = 61;
            _insertTableItem1.Name = "insertTableItem1";
            // 
            // selectTableCellItem1
            // 
            _selectTableCellItem1.Id = 181;
            _selectTableCellItem1.Name = "selectTableCellItem1";
            // 
            // selectTableColumnItem1
            // 
            _selectTableColumnItem1.Id = 182;
            _selectTableColumnItem1.Name = "selectTableColumnItem1";
            // 
            // selectTableRowItem1
            // 
            _selectTableRowItem1.Id = 183;
            _selectTableRowItem1.Name = "selectTableRowItem1";
            // 
            // showTablePropertiesFormItem1
            // 
            _showTablePropertiesFormItem1.Id = 185;
            _showTablePropertiesFormItem1.Name = "showTablePropertiesFormItem1";
            // 
            // deleteTableElementsItem1
            // 
            _deleteTableElementsItem1.Id = 186;
            _deleteTableElementsItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_showDeleteTableCellsFormItem1), new LinkPersistInfo(_deleteTableColumnsItem1), new LinkPersistInfo(_deleteTableRowsItem1), new LinkPersistInfo(_deleteTableItem1) });
            _deleteTableElementsItem1.Name = "deleteTableElementsItem1";
            // 
            // showDeleteTableCellsFormItem1
            // 
            _showDeleteTableCellsFormItem1.Id = 187;
            _showDeleteTableCellsFormItem1.Name = "showDeleteTableCellsFormItem1";
            // 
            // deleteTableColumnsItem1
            // 
            _deleteTableColumnsItem1.Id = 188;
            _deleteTableColumnsItem1.Name = "deleteTableColumnsItem1";
            // 
            // deleteTableRowsItem1
            // 
            _deleteTableRowsItem1.Id = 189;
            _deleteTableRowsItem1.Name = "deleteTableRowsItem1";
            // 
            // deleteTableItem1
            // 
            _deleteTableItem1.Id = 190;
            _deleteTableItem1.Name = "deleteTableItem1";
            // 
            // barFields
            // 
            barFields.BarName = "Fields";
            barFields.DockCol = 0;
            barFields.DockRow = 0;
            barFields.DockStyle = BarDockStyle.Top;
            barFields.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_undoItem1), new LinkPersistInfo(_redoItem1), new LinkPersistInfo(_fileNewItem1), new LinkPersistInfo(_fileOpenItem1), new LinkPersistInfo(_fileSaveAsItem1) });
            barFields.OptionsBar.DrawDragBorder = false;
            barFields.Text = "Fields";
            // 
            // undoItem1
            // 
            _undoItem1.Id = 0;
            _undoItem1.Name = "undoItem1";
            // 
            // redoItem1
            // 
            _redoItem1.Id = 1;
            _redoItem1.Name = "redoItem1";
            // 
            // fileNewItem1
            // 
            _fileNewItem1.Id = 2;
            _fileNewItem1.Name = "fileNewItem1";
            // 
            // fileOpenItem1
            // 
            _fileOpenItem1.Id = 3;
            _fileOpenItem1.Name = "fileOpenItem1";
            // 
            // fileSaveAsItem1
            // 
            _fileSaveAsItem1.Id = 5;
            _fileSaveAsItem1.Name = "fileSaveAsItem1";
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = DockStyle.Top;
            barDockControl1.Location = new Point(3, 16);
            barDockControl1.Size = new Size(774, 31);
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = DockStyle.Bottom;
            barDockControl2.Location = new Point(3, 447);
            barDockControl2.Size = new Size(774, 0);
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = DockStyle.Left;
            barDockControl3.Location = new Point(3, 47);
            barDockControl3.Size = new Size(0, 400);
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = DockStyle.Right;
            barDockControl4.Location = new Point(777, 47);
            barDockControl4.Size = new Size(0, 400);
            // 
            // fileSaveItem1
            // 
            _fileSaveItem1.Id = 4;
            _fileSaveItem1.Name = "fileSaveItem1";
            // 
            // quickPrintItem1
            // 
            _quickPrintItem1.Id = 6;
            _quickPrintItem1.Name = "quickPrintItem1";
            // 
            // printItem1
            // 
            _printItem1.Id = 7;
            _printItem1.Name = "printItem1";
            // 
            // printPreviewItem1
            // 
            _printPreviewItem1.Id = 8;
            _printPreviewItem1.Name = "printPreviewItem1";
            // 
            // renameDocumentItem1
            // 
            _renameDocumentItem1.Id = 9;
            _renameDocumentItem1.Name = "_renameDocumentItem1";
            // 
            // pasteItem1
            // 
            _pasteItem1.Id = 10;
            _pasteItem1.Name = "pasteItem1";
            // 
            // cutItem1
            // 
            _cutItem1.Id = 11;
            _cutItem1.Name = "cutItem1";
            // 
            // copyItem1
            // 
            _copyItem1.Id = 12;
            _copyItem1.Name = "copyItem1";
            // 
            // pasteSpecialItem1
            // 
            _pasteSpecialItem1.Id = 13;
            _pasteSpecialItem1.Name = "pasteSpecialItem1";
            // 
            // changeFontSizeItem1
            // 
            _changeFontSizeItem1.Edit = _repositoryItemRichEditFontSizeEdit1;
            _changeFontSizeItem1.Id = 15;
            _changeFontSizeItem1.Name = "changeFontSizeItem1";
            // 
            // repositoryItemRichEditFontSizeEdit1
            // 
            _repositoryItemRichEditFontSizeEdit1.AutoHeight = false;
            _repositoryItemRichEditFontSizeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _repositoryItemRichEditFontSizeEdit1.Control = richEditControl1;
            _repositoryItemRichEditFontSizeEdit1.Name = "_repositoryItemRichEditFontSizeEdit1";
            // 
            // toggleFontDoubleUnderlineItem1
            // 
            _toggleFontDoubleUnderlineItem1.Id = 21;
            _toggleFontDoubleUnderlineItem1.Name = "toggleFontDoubleUnderlineItem1";
            // 
            // toggleFontStrikeoutItem1
            // 
            _toggleFontStrikeoutItem1.Id = 22;
            _toggleFontStrikeoutItem1.Name = "toggleFontStrikeoutItem1";
            // 
            // toggleFontDoubleStrikeoutItem1
            // 
            _toggleFontDoubleStrikeoutItem1.Id = 23;
            _toggleFontDoubleStrikeoutItem1.Name = "toggleFontDoubleStrikeoutItem1";
            // 
            // toggleFontSubscriptItem1
            // 
            _toggleFontSubscriptItem1.Id = 25;
            _toggleFontSubscriptItem1.Name = "toggleFontSubscriptItem1";
            // 
            // changeFontHighlightColorItem1
            // 
            _changeFontHighlightColorItem1.Id = 27;
            _changeFontHighlightColorItem1.Name = "changeFontHighlightColorItem1";
            // 
            // changeTextCaseItem1
            // 
            _changeTextCaseItem1.Id = 28;
            _changeTextCaseItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_makeTextUpperCaseItem1), new LinkPersistInfo(_makeTextLowerCaseItem1), new LinkPersistInfo(_capitalizeEachWordCaseItem1), new LinkPersistInfo(_toggleTextCaseItem1) });
            _changeTextCaseItem1.Name = "changeTextCaseItem1";
            // 
            // makeTextUpperCaseItem1
            // 
            _makeTextUpperCaseItem1.Id = 29;
            _makeTextUpperCaseItem1.Name = "makeTextUpperCaseItem1";
            // 
            // makeTextLowerCaseItem1
            // 
            _makeTextLowerCaseItem1.Id = 30;
            _makeTextLowerCaseItem1.Name = "makeTextLowerCaseItem1";
            // 
            // capitalizeEachWordCaseItem1
            // 
            _capitalizeEachWordCaseItem1.Id = 31;
            _capitalizeEachWordCaseItem1.Name = "capitalizeEachWordCaseItem1";
            // 
            // toggleTextCaseItem1
            // 
            _toggleTextCaseItem1.Id = 32;
            _toggleTextCaseItem1.Name = "toggleTextCaseItem1";
            // 
            // clearFormattingItem1
            // 
            _clearFormattingItem1.Id = 33;
            _clearFormattingItem1.Name = "clearFormattingItem1";
            // 
            // showFontFormItem1
            // 
            _showFontFormItem1.Id = 34;
            _showFontFormItem1.Name = "showFontFormItem1";
            // 
            // toggleMultiLevelListItem1
            // 
            _toggleMultiLevelListItem1.Id = 37;
            _toggleMultiLevelListItem1.Name = "toggleMultiLevelListItem1";
            // 
            // toggleShowWhitespaceItem1
            // 
            _toggleShowWhitespaceItem1.Id = 44;
            _toggleShowWhitespaceItem1.Name = "toggleShowWhitespaceItem1";
            // 
            // changeParagraphLineSpacingItem1
            // 
            _changeParagraphLineSpacingItem1.Id = 45;
            _changeParagraphLineSpacingItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_setSingleParagraphSpacingItem1), new LinkPersistInfo(_setSesquialteralParagraphSpacingItem1), new LinkPersistInfo(_setDoubleParagraphSpacingItem1), new LinkPersistInfo(_showLineSpacingFormItem1), new LinkPersistInfo(_addSpacingBeforeParagraphItem1), new LinkPersistInfo(_removeSpacingBeforeParagraphItem1), new LinkPersistInfo(_addSpacingAfterParagraphItem), new LinkPersistInfo(_removeSpacingAfterParagraphItem1) });
            _changeParagraphLineSpacingItem1.Name = "changeParagraphLineSpacingItem1";
            // 
            // setSingleParagraphSpacingItem1
            // 
            _setSingleParagraphSpacingItem1.Id = 46;
            _setSingleParagraphSpacingItem1.Name = "setSingleParagraphSpacingItem1";
            // 
            // setSesquialteralParagraphSpacingItem1
            // 
            _setSesquialteralParagraphSpacingItem1.Id = 47;
            _setSesquialteralParagraphSpacingItem1.Name = "setSesquialteralParagraphSpacingItem1";
            // 
            // setDoubleParagraphSpacingItem1
            // 
            _setDoubleParagraphSpacingItem1.Id = 48;
            _setDoubleParagraphSpacingItem1.Name = "setDoubleParagraphSpacingItem1";
            // 
            // showLineSpacingFormItem1
            // 
            _showLineSpacingFormItem1.Id = 49;
            _showLineSpacingFormItem1.Name = "showLineSpacingFormItem1";
            // 
            // addSpacingBeforeParagraphItem1
            // 
            _addSpacingBeforeParagraphItem1.Id = 50;
            _addSpacingBeforeParagraphItem1.Name = "addSpacingBeforeParagraphItem1";
            // 
            // removeSpacingBeforeParagraphItem1
            // 
            _removeSpacingBeforeParagraphItem1.Id = 51;
            _removeSpacingBeforeParagraphItem1.Name = "removeSpacingBeforeParagraphItem1";
            // 
            // addSpacingAfterParagraphItem
            // 
            _addSpacingAfterParagraphItem.Id = 52;
            _addSpacingAfterParagraphItem.Name = "addSpacingAfterParagraphItem";
            // 
            // removeSpacingAfterParagraphItem1
            // 
            _removeSpacingAfterParagraphItem1.Id = 53;
            _removeSpacingAfterParagraphItem1.Name = "removeSpacingAfterParagraphItem1";
            // 
            // changeParagraphBackColorItem1
            // 
            _changeParagraphBackColorItem1.Id = 54;
            _changeParagraphBackColorItem1.Name = "changeParagraphBackColorItem1";
            // 
            // showParagraphFormItem1
            // 
            _showParagraphFormItem1.Id = 55;
            _showParagraphFormItem1.Name = "showParagraphFormItem1";
            // 
            // changeStyleItem1
            // 
            _changeStyleItem1.Edit = _repositoryItemRichEditStyleEdit1;
            _changeStyleItem1.Id = 56;
            _changeStyleItem1.Name = "changeStyleItem1";
            // 
            // repositoryItemRichEditStyleEdit1
            // 
            _repositoryItemRichEditStyleEdit1.AutoHeight = false;
            _repositoryItemRichEditStyleEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _repositoryItemRichEditStyleEdit1.Control = richEditControl1;
            _repositoryItemRichEditStyleEdit1.Name = "_repositoryItemRichEditStyleEdit1";
            // 
            // showEditStyleFormItem1
            // 
            _showEditStyleFormItem1.Id = 57;
            _showEditStyleFormItem1.Name = "showEditStyleFormItem1";
            // 
            // findItem1
            // 
            _findItem1.Id = 58;
            _findItem1.Name = "findItem1";
            // 
            // replaceItem1
            // 
            _replaceItem1.Id = 59;
            _replaceItem1.Name = "replaceItem1";
            // 
            // insertPageBreakItem1
            // 
            _insertPageBreakItem1.Id = 60;
            _insertPageBreakItem1.Name = "insertPageBreakItem1";
            // 
            // insertPictureItem1
            // 
            _insertPictureItem1.Id = 62;
            _insertPictureItem1.Name = "insertPictureItem1";
            // 
            // insertBookmarkItem1
            // 
            _insertBookmarkItem1.Id = 64;
            _insertBookmarkItem1.Name = "insertBookmarkItem1";
            // 
            // insertHyperlinkItem1
            // 
            _insertHyperlinkItem1.Id = 65;
            _insertHyperlinkItem1.Name = "insertHyperlinkItem1";
            // 
            // editPageHeaderItem1
            // 
            _editPageHeaderItem1.Id = 66;
            _editPageHeaderItem1.Name = "editPageHeaderItem1";
            // 
            // editPageFooterItem1
            // 
            _editPageFooterItem1.Id = 67;
            _editPageFooterItem1.Name = "editPageFooterItem1";
            // 
            // insertPageNumberItem1
            // 
            _insertPageNumberItem1.Id = 68;
            _insertPageNumberItem1.Name = "insertPageNumberItem1";
            // 
            // insertPageCountItem1
            // 
            _insertPageCountItem1.Id = 69;
            _insertPageCountItem1.Name = "insertPageCountItem1";
            // 
            // insertTextBoxItem1
            // 
            _insertTextBoxItem1.Id = 70;
            _insertTextBoxItem1.Name = "insertTextBoxItem1";
            // 
            // insertSymbolItem1
            // 
            _insertSymbolItem1.Id = 71;
            _insertSymbolItem1.Name = "insertSymbolItem1";
            // 
            // changeSectionPageMarginsItem1
            // 
            _changeSectionPageMarginsItem1.Id = 72;
            _changeSectionPageMarginsItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_setNormalSectionPageMarginsItem1), new LinkPersistInfo(_setNarrowSectionPageMarginsItem1), new LinkPersistInfo(_setModerateSectionPageMarginsItem1), new LinkPersistInfo(_setWideSectionPageMarginsItem1), new LinkPersistInfo(_showPageMarginsSetupFormItem1) });
            _changeSectionPageMarginsItem1.Name = "changeSectionPageMarginsItem1";
            // 
            // setNormalSectionPageMarginsItem1
            // 
            _setNormalSectionPageMarginsItem1.Id = 73;
            _setNormalSectionPageMarginsItem1.Name = "setNormalSectionPageMarginsItem1";
            // 
            // setNarrowSectionPageMarginsItem1
            // 
            _setNarrowSectionPageMarginsItem1.Id = 74;
            _setNarrowSectionPageMarginsItem1.Name = "setNarrowSectionPageMarginsItem1";
            // 
            // setModerateSectionPageMarginsItem1
            // 
            _setModerateSectionPageMarginsItem1.Id = 75;
            _setModerateSectionPageMarginsItem1.Name = "setModerateSectionPageMarginsItem1";
            // 
            // setWideSectionPageMarginsItem1
            // 
            _setWideSectionPageMarginsItem1.Id = 76;
            _setWideSectionPageMarginsItem1.Name = "setWideSectionPageMarginsItem1";
            // 
            // showPageMarginsSetupFormItem1
            // 
            _showPageMarginsSetupFormItem1.Id = 77;
            _showPageMarginsSetupFormItem1.Name = "showPageMarginsSetupFormItem1";
            // 
            // changeSectionPageOrientationItem1
            // 
            _changeSectionPageOrientationItem1.Id = 78;
            _changeSectionPageOrientationItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_setPortraitPageOrientationItem1), new LinkPersistInfo(_setLandscapePageOrientationItem1) });
            _changeSectionPageOrientationItem1.Name = "changeSectionPageOrientationItem1";
            // 
            // setPortraitPageOrientationItem1
            // 
            _setPortraitPageOrientationItem1.Id = 79;
            _setPortraitPageOrientationItem1.Name = "setPortraitPageOrientationItem1";
            // 
            // setLandscapePageOrientationItem1
            // 
            _setLandscapePageOrientationItem1.Id = 80;
            _setLandscapePageOrientationItem1.Name = "setLandscapePageOrientationItem1";
            // 
            // changeSectionPaperKindItem1
            // 
            _changeSectionPaperKindItem1.Id = 81;
            _changeSectionPaperKindItem1.Name = "changeSectionPaperKindItem1";
            // 
            // changeSectionColumnsItem1
            // 
            _changeSectionColumnsItem1.Id = 82;
            _changeSectionColumnsItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_setSectionOneColumnItem1), new LinkPersistInfo(_setSectionTwoColumnsItem1), new LinkPersistInfo(_setSectionThreeColumnsItem1), new LinkPersistInfo(_showColumnsSetupFormItem1) });
            _changeSectionColumnsItem1.Name = "changeSectionColumnsItem1";
            // 
            // setSectionOneColumnItem1
            // 
            _setSectionOneColumnItem1.Id = 83;
            _setSectionOneColumnItem1.Name = "setSectionOneColumnItem1";
            // 
            // setSectionTwoColumnsItem1
            // 
            _setSectionTwoColumnsItem1.Id = 84;
            _setSectionTwoColumnsItem1.Name = "setSectionTwoColumnsItem1";
            // 
            // setSectionThreeColumnsItem1
            // 
            _setSectionThreeColumnsItem1.Id = 85;
            _setSectionThreeColumnsItem1.Name = "setSectionThreeColumnsItem1";
            // 
            // showColumnsSetupFormItem1
            // 
            _showColumnsSetupFormItem1.Id = 86;
            _showColumnsSetupFormItem1.Name = "showColumnsSetupFormItem1";
            // 
            // insertBreakItem1
            // 
            _insertBreakItem1.Id = 87;
            _insertBreakItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_insertPageBreakItem2), new LinkPersistInfo(_insertColumnBreakItem2), new LinkPersistInfo(_insertSectionBreakNextPageItem2), new LinkPersistInfo(_insertSectionBreakEvenPageItem2), new LinkPersistInfo(_insertSectionBreakOddPageItem2) });
            _insertBreakItem1.Name = "insertBreakItem1";
            // 
            // insertPageBreakItem2
            // 
            _insertPageBreakItem2.Id = 88;
            _insertPageBreakItem2.Name = "insertPageBreakItem2";
            // 
            // insertColumnBreakItem2
            // 
            _insertColumnBreakItem2.Id = 89;
            _insertColumnBreakItem2.Name = "insertColumnBreakItem2";
            // 
            // insertSectionBreakNextPageItem2
            // 
            _insertSectionBreakNextPageItem2.Id = 90;
            _insertSectionBreakNextPageItem2.Name = "insertSectionBreakNextPageItem2";
            // 
            // insertSectionBreakEvenPageItem2
            // 
            _insertSectionBreakEvenPageItem2.Id = 91;
            _insertSectionBreakEvenPageItem2.Name = "insertSectionBreakEvenPageItem2";
            // 
            // insertSectionBreakOddPageItem2
            // 
            _insertSectionBreakOddPageItem2.Id = 92;
            _insertSectionBreakOddPageItem2.Name = "insertSectionBreakOddPageItem2";
            // 
            // changeSectionLineNumberingItem1
            // 
            _changeSectionLineNumberingItem1.Id = 93;
            _changeSectionLineNumberingItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_setSectionLineNumberingNoneItem1), new LinkPersistInfo(_setSectionLineNumberingContinuousItem1), new LinkPersistInfo(_setSectionLineNumberingRestartNewPageItem1), new LinkPersistInfo(_setSectionLineNumberingRestartNewSectionItem1), new LinkPersistInfo(_toggleParagraphSuppressLineNumbersItem1), new LinkPersistInfo(_showLineNumberingFormItem1) });
            _changeSectionLineNumberingItem1.Name = "changeSectionLineNumberingItem1";
            // 
            // setSectionLineNumberingNoneItem1
            // 
            _setSectionLineNumberingNoneItem1.Id = 94;
            _setSectionLineNumberingNoneItem1.Name = "setSectionLineNumberingNoneItem1";
            // 
            // setSectionLineNumberingContinuousItem1
            // 
            _setSectionLineNumberingContinuousItem1.Id = 95;
            _setSectionLineNumberingContinuousItem1.Name = "setSectionLineNumberingContinuousItem1";
            // 
            // setSectionLineNumberingRestartNewPageItem1
            // 
            _setSectionLineNumberingRestartNewPageItem1.Id = 96;
            _setSectionLineNumberingRestartNewPageItem1.Name = "setSectionLineNumberingRestartNewPageItem1";
            // 
            // setSectionLineNumberingRestartNewSectionItem1
            // 
            _setSectionLineNumberingRestartNewSectionItem1.Id = 97;
            _setSectionLineNumberingRestartNewSectionItem1.Name = "setSectionLineNumberingRestartNewSectionItem1";
            // 
            // toggleParagraphSuppressLineNumbersItem1
            // 
            _toggleParagraphSuppressLineNumbersItem1.Id = 98;
            _toggleParagraphSuppressLineNumbersItem1.Name = "toggleParagraphSuppressLineNumbersItem1";
            // 
            // showLineNumberingFormItem1
            // 
            _showLineNumberingFormItem1.Id = 99;
            _showLineNumberingFormItem1.Name = "showLineNumberingFormItem1";
            // 
            // changePageColorItem1
            // 
            _changePageColorItem1.Id = 100;
            _changePageColorItem1.Name = "changePageColorItem1";
            // 
            // insertTableOfContentsItem1
            // 
            _insertTableOfContentsItem1.Id = 101;
            _insertTableOfContentsItem1.Name = "insertTableOfContentsItem1";
            // 
            // updateTableOfContentsItem1
            // 
            _updateTableOfContentsItem1.Id = 102;
            _updateTableOfContentsItem1.Name = "updateTableOfContentsItem1";
            // 
            // addParagraphsToTableOfContentItem1
            // 
            _addParagraphsToTableOfContentItem1.Id = 103;
            _addParagraphsToTableOfContentItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_setParagraphHeadingLevelItem1), new LinkPersistInfo(_setParagraphHeadingLevelItem2), new LinkPersistInfo(_setParagraphHeadingLevelItem3), new LinkPersistInfo(_setParagraphHeadingLevelItem4), new LinkPersistInfo(_setParagraphHeadingLevelItem5), new LinkPersistInfo(_setParagraphHeadingLevelItem6), new LinkPersistInfo(_setParagraphHeadingLevelItem7), new LinkPersistInfo(_setParagraphHeadingLevelItem8), new LinkPersistInfo(_setParagraphHeadingLevelItem9), new LinkPersistInfo(_setParagraphHeadingLevelItem10) });
            _addParagraphsToTableOfContentItem1.Name = "addParagraphsToTableOfContentItem1";
            // 
            // setParagraphHeadingLevelItem1
            // 
            _setParagraphHeadingLevelItem1.Id = 104;
            _setParagraphHeadingLevelItem1.Name = "setParagraphHeadingLevelItem1";
            _setParagraphHeadingLevelItem1.OutlineLevel = 0;
            // 
            // setParagraphHeadingLevelItem2
            // 
            _setParagraphHeadingLevelItem2.Id = 105;
            _setParagraphHeadingLevelItem2.Name = "setParagraphHeadingLevelItem2";
            _setParagraphHeadingLevelItem2.OutlineLevel = 1;
            // 
            // setParagraphHeadingLevelItem3
            // 
            _setParagraphHeadingLevelItem3.Id = 106;
            _setParagraphHeadingLevelItem3.Name = "setParagraphHeadingLevelItem3";
            _setParagraphHeadingLevelItem3.OutlineLevel = 2;
            // 
            // setParagraphHeadingLevelItem4
            // 
            _setParagraphHeadingLevelItem4.Id = 107;
            _setParagraphHeadingLevelItem4.Name = "setParagraphHeadingLevelItem4";
            _setParagraphHeadingLevelItem4.OutlineLevel = 3;
            // 
            // setParagraphHeadingLevelItem5
            // 
            _setParagraphHeadingLevelItem5.Id = 108;
            _setParagraphHeadingLevelItem5.Name = "setParagraphHeadingLevelItem5";
            _setParagraphHeadingLevelItem5.OutlineLevel = 4;
            // 
            // setParagraphHeadingLevelItem6
            // 
            _setParagraphHeadingLevelItem6.Id = 109;
            _setParagraphHeadingLevelItem6.Name = "setParagraphHeadingLevelItem6";
            _setParagraphHeadingLevelItem6.OutlineLevel = 5;
            // 
            // setParagraphHeadingLevelItem7
            // 
            _setParagraphHeadingLevelItem7.Id = 110;
            _setParagraphHeadingLevelItem7.Name = "setParagraphHeadingLevelItem7";
            _setParagraphHeadingLevelItem7.OutlineLevel = 6;
            // 
            // setParagraphHeadingLevelItem8
            // 
            _setParagraphHeadingLevelItem8.Id = 111;
            _setParagraphHeadingLevelItem8.Name = "setParagraphHeadingLevelItem8";
            _setParagraphHeadingLevelItem8.OutlineLevel = 7;
            // 
            // setParagraphHeadingLevelItem9
            // 
            _setParagraphHeadingLevelItem9.Id = 112;
            _setParagraphHeadingLevelItem9.Name = "setParagraphHeadingLevelItem9";
            _setParagraphHeadingLevelItem9.OutlineLevel = 8;
            // 
            // setParagraphHeadingLevelItem10
            // 
            _setParagraphHeadingLevelItem10.Id = 113;
            _setParagraphHeadingLevelItem10.Name = "setParagraphHeadingLevelItem10";
            _setParagraphHeadingLevelItem10.OutlineLevel = 9;
            // 
            // insertCaptionPlaceholderItem1
            // 
            _insertCaptionPlaceholderItem1.Id = 114;
            _insertCaptionPlaceholderItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_insertFiguresCaptionItems1), new LinkPersistInfo(_insertTablesCaptionItems1), new LinkPersistInfo(_insertEquationsCaptionItems1) });
            _insertCaptionPlaceholderItem1.Name = "insertCaptionPlaceholderItem1";
            // 
            // insertFiguresCaptionItems1
            // 
            _insertFiguresCaptionItems1.Id = 115;
            _insertFiguresCaptionItems1.Name = "insertFiguresCaptionItems1";
            // 
            // insertTablesCaptionItems1
            // 
            _insertTablesCaptionItems1.Id = 116;
            _insertTablesCaptionItems1.Name = "insertTablesCaptionItems1";
            // 
            // insertEquationsCaptionItems1
            // 
            _insertEquationsCaptionItems1.Id = 117;
            _insertEquationsCaptionItems1.Name = "insertEquationsCaptionItems1";
            // 
            // insertTableOfFiguresPlaceholderItem1
            // 
            _insertTableOfFiguresPlaceholderItem1.Id = 118;
            _insertTableOfFiguresPlaceholderItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_insertTableOfFiguresItems1), new LinkPersistInfo(_insertTableOfTablesItems1), new LinkPersistInfo(_insertTableOfEquationsItems2) });
            _insertTableOfFiguresPlaceholderItem1.Name = "insertTableOfFiguresPlaceholderItem1";
            // 
            // insertTableOfFiguresItems1
            // 
            _insertTableOfFiguresItems1.Id = 119;
            _insertTableOfFiguresItems1.Name = "insertTableOfFiguresItems1";
            // 
            // insertTableOfTablesItems1
            // 
            _insertTableOfTablesItems1.Id = 120;
            _insertTableOfTablesItems1.Name = "insertTableOfTablesItems1";
            // 
            // insertTableOfEquationsItems2
            // 
            _insertTableOfEquationsItems2.Id = 121;
            _insertTableOfEquationsItems2.Name = "insertTableOfEquationsItems2";
            // 
            // updateTableOfFiguresItem1
            // 
            _updateTableOfFiguresItem1.Id = 122;
            _updateTableOfFiguresItem1.Name = "updateTableOfFiguresItem1";
            // 
            // insertMergeFieldItem1
            // 
            _insertMergeFieldItem1.Id = 123;
            _insertMergeFieldItem1.Name = "insertMergeFieldItem1";
            // 
            // showAllFieldCodesItem1
            // 
            _showAllFieldCodesItem1.Id = 124;
            _showAllFieldCodesItem1.Name = "showAllFieldCodesItem1";
            // 
            // showAllFieldResultsItem1
            // 
            _showAllFieldResultsItem1.Id = 125;
            _showAllFieldResultsItem1.Name = "showAllFieldResultsItem1";
            // 
            // toggleViewMergedDataItem1
            // 
            _toggleViewMergedDataItem1.Id = 126;
            _toggleViewMergedDataItem1.Name = "toggleViewMergedDataItem1";
            // 
            // checkSpellingItem1
            // 
            _checkSpellingItem1.Id = 127;
            _checkSpellingItem1.Name = "checkSpellingItem1";
            // 
            // changeLanguageItem1
            // 
            _changeLanguageItem1.Id = 128;
            _changeLanguageItem1.Name = "changeLanguageItem1";
            // 
            // protectDocumentItem1
            // 
            _protectDocumentItem1.Id = 129;
            _protectDocumentItem1.Name = "protectDocumentItem1";
            // 
            // changeRangeEditingPermissionsItem1
            // 
            _changeRangeEditingPermissionsItem1.Id = 130;
            _changeRangeEditingPermissionsItem1.Name = "changeRangeEditingPermissionsItem1";
            // 
            // unprotectDocumentItem1
            // 
            _unprotectDocumentItem1.Id = 131;
            _unprotectDocumentItem1.Name = "unprotectDocumentItem1";
            // 
            // newCommentItem
            // 
            newCommentItem.Id = 132;
            newCommentItem.Name = "newCommentItem";
            // 
            // deleteCommentsItem
            // 
            deleteCommentsItem.Id = 133;
            deleteCommentsItem.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(deleteOneCommentItem), new LinkPersistInfo(deleteAllCommentsShownItem), new LinkPersistInfo(deleteAllCommentsItem) });
            deleteCommentsItem.Name = "deleteCommentsItem";
            // 
            // deleteOneCommentItem
            // 
            deleteOneCommentItem.Id = 134;
            deleteOneCommentItem.Name = "deleteOneCommentItem";
            // 
            // deleteAllCommentsShownItem
            // 
            deleteAllCommentsShownItem.Id = 135;
            deleteAllCommentsShownItem.Name = "deleteAllCommentsShownItem";
            // 
            // deleteAllCommentsItem
            // 
            deleteAllCommentsItem.Id = 136;
            deleteAllCommentsItem.Name = "deleteAllCommentsItem";
            // 
            // previousCommentItem
            // 
            previousCommentItem.Id = 137;
            previousCommentItem.Name = "previousCommentItem";
            // 
            // nextCommentItem
            // 
            nextCommentItem.Id = 138;
            nextCommentItem.Name = "nextCommentItem";
            // 
            // changeCommentItem
            // 
            changeCommentItem.Id = 139;
            changeCommentItem.Name = "changeCommentItem";
            // 
            // reviewersItem
            // 
            reviewersItem.Id = 140;
            reviewersItem.Name = "reviewersItem";
            // 
            // reviewingPaneItem
            // 
            reviewingPaneItem.Id = 141;
            reviewingPaneItem.Name = "reviewingPaneItem";
            // 
            // switchToSimpleViewItem
            // 
            switchToSimpleViewItem.Id = 142;
            switchToSimpleViewItem.Name = "switchToSimpleViewItem";
            // 
            // switchToDraftViewItem
            // 
            switchToDraftViewItem.Id = 143;
            switchToDraftViewItem.Name = "switchToDraftViewItem";
            // 
            // switchToPrintLayoutViewItem
            // 
            switchToPrintLayoutViewItem.Id = 144;
            switchToPrintLayoutViewItem.Name = "switchToPrintLayoutViewItem";
            // 
            // toggleShowHorizontalRulerItem
            // 
            toggleShowHorizontalRulerItem.Id = 145;
            toggleShowHorizontalRulerItem.Name = "toggleShowHorizontalRulerItem";
            // 
            // toggleShowVerticalRulerItem
            // 
            toggleShowVerticalRulerItem.Id = 146;
            toggleShowVerticalRulerItem.Name = "toggleShowVerticalRulerItem";
            // 
            // zoomOutItem1
            // 
            _zoomOutItem1.Id = 147;
            _zoomOutItem1.Name = "zoomOutItem1";
            // 
            // zoomInItem1
            // 
            _zoomInItem1.Id = 148;
            _zoomInItem1.Name = "zoomInItem1";
            // 
            // goToPageHeaderItem1
            // 
            _goToPageHeaderItem1.Id = 149;
            _goToPageHeaderItem1.Name = "goToPageHeaderItem1";
            // 
            // goToPageFooterItem1
            // 
            _goToPageFooterItem1.Id = 150;
            _goToPageFooterItem1.Name = "goToPageFooterItem1";
            // 
            // goToNextHeaderFooterItem1
            // 
            _goToNextHeaderFooterItem1.Id = 151;
            _goToNextHeaderFooterItem1.Name = "goToNextHeaderFooterItem1";
            // 
            // goToPreviousHeaderFooterItem1
            // 
            _goToPreviousHeaderFooterItem1.Id = 152;
            _goToPreviousHeaderFooterItem1.Name = "goToPreviousHeaderFooterItem1";
            // 
            // toggleLinkToPreviousItem1
            // 
            _toggleLinkToPreviousItem1.Id = 153;
            _toggleLinkToPreviousItem1.Name = "toggleLinkToPreviousItem1";
            // 
            // toggleDifferentFirstPageItem1
            // 
            _toggleDifferentFirstPageItem1.Id = 154;
            _toggleDifferentFirstPageItem1.Name = "toggleDifferentFirstPageItem1";
            // 
            // toggleDifferentOddAndEvenPagesItem1
            // 
            _toggleDifferentOddAndEvenPagesItem1.Id = 155;
            _toggleDifferentOddAndEvenPagesItem1.Name = "toggleDifferentOddAndEvenPagesItem1";
            // 
            // closePageHeaderFooterItem1
            // 
            _closePageHeaderFooterItem1.Id = 156;
            _closePageHeaderFooterItem1.Name = "closePageHeaderFooterItem1";
            // 
            // toggleFirstRowItem1
            // 
            _toggleFirstRowItem1.CheckBoxVisibility = CheckBoxVisibility.BeforeText;
            _toggleFirstRowItem1.Id = 157;
            _toggleFirstRowItem1.Name = "toggleFirstRowItem1";
            // 
            // toggleLastRowItem1
            // 
            _toggleLastRowItem1.CheckBoxVisibility = CheckBoxVisibility.BeforeText;
            _toggleLastRowItem1.Id = 158;
            _toggleLastRowItem1.Name = "toggleLastRowItem1";
            // 
            // toggleBandedRowsItem1
            // 
            _toggleBandedRowsItem1.CheckBoxVisibility = CheckBoxVisibility.BeforeText;
            _toggleBandedRowsItem1.Id = 159;
            _toggleBandedRowsItem1.Name = "toggleBandedRowsItem1";
            // 
            // toggleFirstColumnItem1
            // 
            _toggleFirstColumnItem1.CheckBoxVisibility = CheckBoxVisibility.BeforeText;
            _toggleFirstColumnItem1.Id = 160;
            _toggleFirstColumnItem1.Name = "toggleFirstColumnItem1";
            // 
            // toggleLastColumnItem1
            // 
            _toggleLastColumnItem1.CheckBoxVisibility = CheckBoxVisibility.BeforeText;
            _toggleLastColumnItem1.Id = 161;
            _toggleLastColumnItem1.Name = "toggleLastColumnItem1";
            // 
            // toggleBandedColumnsItem1
            // 
            _toggleBandedColumnsItem1.CheckBoxVisibility = CheckBoxVisibility.BeforeText;
            _toggleBandedColumnsItem1.Id = 162;
            _toggleBandedColumnsItem1.Name = "toggleBandedColumnsItem1";
            // 
            // galleryChangeTableStyleItem1
            // 
            _galleryChangeTableStyleItem1.CurrentItem = null;
            _galleryChangeTableStyleItem1.DeleteItemLink = null;
            _galleryChangeTableStyleItem1.Gallery.ColumnCount = 3;
            _galleryChangeTableStyleItem1.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] { galleryItemGroup2 });
            _galleryChangeTableStyleItem1.Gallery.ImageSize = new Size(65, 46);
            _galleryChangeTableStyleItem1.Id = 163;
            _galleryChangeTableStyleItem1.ModifyItemLink = null;
            _galleryChangeTableStyleItem1.Name = "galleryChangeTableStyleItem1";
            _galleryChangeTableStyleItem1.NewItemLink = null;
            _galleryChangeTableStyleItem1.PopupGallery = null;
            // 
            // changeTableBorderLineStyleItem1
            // 
            _changeTableBorderLineStyleItem1.Edit = _repositoryItemBorderLineStyle1;
            _changeTableBorderLineStyleItem1.EditWidth = 130;
            _changeTableBorderLineStyleItem1.Id = 164;
            _changeTableBorderLineStyleItem1.Name = "changeTableBorderLineStyleItem1";
            // 
            // repositoryItemBorderLineStyle1
            // 
            _repositoryItemBorderLineStyle1.AutoHeight = false;
            _repositoryItemBorderLineStyle1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _repositoryItemBorderLineStyle1.Control = richEditControl1;
            _repositoryItemBorderLineStyle1.Name = "_repositoryItemBorderLineStyle1";
            // 
            // changeTableBorderLineWeightItem1
            // 
            _changeTableBorderLineWeightItem1.Edit = _repositoryItemBorderLineWeight1;
            _changeTableBorderLineWeightItem1.EditValue = 20;
            _changeTableBorderLineWeightItem1.EditWidth = 130;
            _changeTableBorderLineWeightItem1.Id = 165;
            _changeTableBorderLineWeightItem1.Name = "changeTableBorderLineWeightItem1";
            // 
            // repositoryItemBorderLineWeight1
            // 
            _repositoryItemBorderLineWeight1.AutoHeight = false;
            _repositoryItemBorderLineWeight1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _repositoryItemBorderLineWeight1.Control = richEditControl1;
            _repositoryItemBorderLineWeight1.Name = "_repositoryItemBorderLineWeight1";
            // 
            // changeTableBorderColorItem1
            // 
            _changeTableBorderColorItem1.Id = 166;
            _changeTableBorderColorItem1.Name = "changeTableBorderColorItem1";
            // 
            // changeTableBordersItem1
            // 
            _changeTableBordersItem1.Id = 167;
            _changeTableBordersItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_toggleTableCellsBottomBorderItem1), new LinkPersistInfo(_toggleTableCellsTopBorderItem1), new LinkPersistInfo(_toggleTableCellsLeftBorderItem1), new LinkPersistInfo(_toggleTableCellsRightBorderItem1), new LinkPersistInfo(_resetTableCellsAllBordersItem1), new LinkPersistInfo(_toggleTableCellsAllBordersItem1), new LinkPersistInfo(_toggleTableCellsOutsideBorderItem1), new LinkPersistInfo(_toggleTableCellsInsideBorderItem1), new LinkPersistInfo(_toggleTableCellsInsideHorizontalBorderItem1), new LinkPersistInfo(_toggleTableCellsInsideVerticalBorderItem1), new LinkPersistInfo(_toggleShowTableGridLinesItem1) });
            _changeTableBordersItem1.Name = "changeTableBordersItem1";
            // 
            // toggleTableCellsBottomBorderItem1
            // 
            _toggleTableCellsBottomBorderItem1.Id = 168;
            _toggleTableCellsBottomBorderItem1.Name = "toggleTableCellsBottomBorderItem1";
            // 
            // toggleTableCellsTopBorderItem1
            // 
            _toggleTableCellsTopBorderItem1.Id = 169;
            _toggleTableCellsTopBorderItem1.Name = "toggleTableCellsTopBorderItem1";
            // 
            // toggleTableCellsLeftBorderItem1
            // 
            _toggleTableCellsLeftBorderItem1.Id = 170;
            _toggleTableCellsLeftBorderItem1.Name = "toggleTableCellsLeftBorderItem1";
            // 
            // toggleTableCellsRightBorderItem1
            // 
            _toggleTableCellsRightBorderItem1.Id = 171;
            _toggleTableCellsRightBorderItem1.Name = "toggleTableCellsRightBorderItem1";
            // 
            // resetTableCellsAllBordersItem1
            // 
            _resetTableCellsAllBordersItem1.Id = 172;
            _resetTableCellsAllBordersItem1.Name = "resetTableCellsAllBordersItem1";
            // 
            // toggleTableCellsAllBordersItem1
            // 
            _toggleTableCellsAllBordersItem1.Id = 173;
            _toggleTableCellsAllBordersItem1.Name = "toggleTableCellsAllBordersItem1";
            // 
            // toggleTableCellsOutsideBorderItem1
            // 
            _toggleTableCellsOutsideBorderItem1.Id = 174;
            _toggleTableCellsOutsideBorderItem1.Name = "toggleTableCellsOutsideBorderItem1";
            // 
            // toggleTableCellsInsideBorderItem1
            // 
            _toggleTableCellsInsideBorderItem1.Id = 175;
            _toggleTableCellsInsideBorderItem1.Name = "toggleTableCellsInsideBorderItem1";
            // 
            // toggleTableCellsInsideHorizontalBorderItem1
            // 
            _toggleTableCellsInsideHorizontalBorderItem1.Id = 176;
            _toggleTableCellsInsideHorizontalBorderItem1.Name = "toggleTableCellsInsideHorizontalBorderItem1";
            // 
            // toggleTableCellsInsideVerticalBorderItem1
            // 
            _toggleTableCellsInsideVerticalBorderItem1.Id = 177;
            _toggleTableCellsInsideVerticalBorderItem1.Name = "toggleTableCellsInsideVerticalBorderItem1";
            // 
            // toggleShowTableGridLinesItem1
            // 
            _toggleShowTableGridLinesItem1.Id = 178;
            _toggleShowTableGridLinesItem1.Name = "toggleShowTableGridLinesItem1";
            // 
            // changeTableCellsShadingItem1
            // 
            _changeTableCellsShadingItem1.Id = 179;
            _changeTableCellsShadingItem1.Name = "changeTableCellsShadingItem1";
            // 
            // selectTableElementsItem1
            // 
            _selectTableElementsItem1.Id = 180;
            _selectTableElementsItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_selectTableCellItem1), new LinkPersistInfo(_selectTableColumnItem1), new LinkPersistInfo(_selectTableRowItem1), new LinkPersistInfo(_selectTableItem1) });
            _selectTableElementsItem1.Name = "selectTableElementsItem1";
            // 
            // selectTableItem1
            // 
            _selectTableItem1.Id = 184;
            _selectTableItem1.Name = "selectTableItem1";
            // 
            // insertTableRowAboveItem1
            // 
            _insertTableRowAboveItem1.Id = 191;
            _insertTableRowAboveItem1.Name = "insertTableRowAboveItem1";
            // 
            // insertTableRowBelowItem1
            // 
            _insertTableRowBelowItem1.Id = 192;
            _insertTableRowBelowItem1.Name = "insertTableRowBelowItem1";
            // 
            // insertTableColumnToLeftItem1
            // 
            _insertTableColumnToLeftItem1.Id = 193;
            _insertTableColumnToLeftItem1.Name = "insertTableColumnToLeftItem1";
            // 
            // insertTableColumnToRightItem1
            // 
            _insertTableColumnToRightItem1.Id = 194;
            _insertTableColumnToRightItem1.Name = "insertTableColumnToRightItem1";
            // 
            // showInsertTableCellsFormItem1
            // 
            _showInsertTableCellsFormItem1.Id = 195;
            _showInsertTableCellsFormItem1.Name = "showInsertTableCellsFormItem1";
            // 
            // mergeTableCellsItem1
            // 
            _mergeTableCellsItem1.Id = 196;
            _mergeTableCellsItem1.Name = "mergeTableCellsItem1";
            // 
            // showSplitTableCellsForm1
            // 
            _showSplitTableCellsForm1.Id = 197;
            _showSplitTableCellsForm1.Name = "showSplitTableCellsForm1";
            // 
            // splitTableItem1
            // 
            _splitTableItem1.Id = 198;
            _splitTableItem1.Name = "splitTableItem1";
            // 
            // toggleTableAutoFitItem1
            // 
            _toggleTableAutoFitItem1.Id = 199;
            _toggleTableAutoFitItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_toggleTableAutoFitContentsItem1), new LinkPersistInfo(_toggleTableAutoFitWindowItem1), new LinkPersistInfo(_toggleTableFixedColumnWidthItem1) });
            _toggleTableAutoFitItem1.Name = "toggleTableAutoFitItem1";
            // 
            // toggleTableAutoFitContentsItem1
            // 
            _toggleTableAutoFitContentsItem1.Id = 200;
            _toggleTableAutoFitContentsItem1.Name = "toggleTableAutoFitContentsItem1";
            // 
            // toggleTableAutoFitWindowItem1
            // 
            _toggleTableAutoFitWindowItem1.Id = 201;
            _toggleTableAutoFitWindowItem1.Name = "toggleTableAutoFitWindowItem1";
            // 
            // toggleTableFixedColumnWidthItem1
            // 
            _toggleTableFixedColumnWidthItem1.Id = 202;
            _toggleTableFixedColumnWidthItem1.Name = "toggleTableFixedColumnWidthItem1";
            // 
            // toggleTableCellsTopLeftAlignmentItem1
            // 
            _toggleTableCellsTopLeftAlignmentItem1.Id = 203;
            _toggleTableCellsTopLeftAlignmentItem1.Name = "toggleTableCellsTopLeftAlignmentItem1";
            // 
            // toggleTableCellsMiddleLeftAlignmentItem1
            // 
            _toggleTableCellsMiddleLeftAlignmentItem1.Id = 204;
            _toggleTableCellsMiddleLeftAlignmentItem1.Name = "toggleTableCellsMiddleLeftAlignmentItem1";
            // 
            // toggleTableCellsBottomLeftAlignmentItem1
            // 
            _toggleTableCellsBottomLeftAlignmentItem1.Id = 205;
            _toggleTableCellsBottomLeftAlignmentItem1.Name = "toggleTableCellsBottomLeftAlignmentItem1";
            // 
            // toggleTableCellsTopCenterAlignmentItem1
            // 
            _toggleTableCellsTopCenterAlignmentItem1.Id = 206;
            _toggleTableCellsTopCenterAlignmentItem1.Name = "toggleTableCellsTopCenterAlignmentItem1";
            // 
            // toggleTableCellsMiddleCenterAlignmentItem1
            // 
            _toggleTableCellsMiddleCenterAlignmentItem1.Id = 207;
            _toggleTableCellsMiddleCenterAlignmentItem1.Name = "toggleTableCellsMiddleCenterAlignmentItem1";
            // 
            // toggleTableCellsBottomCenterAlignmentItem1
            // 
            _toggleTableCellsBottomCenterAlignmentItem1.Id = 208;
            _toggleTableCellsBottomCenterAlignmentItem1.Name = "toggleTableCellsBottomCenterAlignmentItem1";
            // 
            // toggleTableCellsTopRightAlignmentItem1
            // 
            _toggleTableCellsTopRightAlignmentItem1.Id = 209;
            _toggleTableCellsTopRightAlignmentItem1.Name = "toggleTableCellsTopRightAlignmentItem1";
            // 
            // toggleTableCellsMiddleRightAlignmentItem1
            // 
            _toggleTableCellsMiddleRightAlignmentItem1.Id = 210;
            _toggleTableCellsMiddleRightAlignmentItem1.Name = "toggleTableCellsMiddleRightAlignmentItem1";
            // 
            // toggleTableCellsBottomRightAlignmentItem1
            // 
            _toggleTableCellsBottomRightAlignmentItem1.Id = 211;
            _toggleTableCellsBottomRightAlignmentItem1.Name = "toggleTableCellsBottomRightAlignmentItem1";
            // 
            // showTableOptionsFormItem1
            // 
            _showTableOptionsFormItem1.Id = 212;
            _showTableOptionsFormItem1.Name = "showTableOptionsFormItem1";
            // 
            // changeFloatingObjectFillColorItem1
            // 
            _changeFloatingObjectFillColorItem1.Id = 213;
            _changeFloatingObjectFillColorItem1.Name = "changeFloatingObjectFillColorItem1";
            // 
            // changeFloatingObjectOutlineColorItem1
            // 
            _changeFloatingObjectOutlineColorItem1.Id = 214;
            _changeFloatingObjectOutlineColorItem1.Name = "changeFloatingObjectOutlineColorItem1";
            // 
            // changeFloatingObjectOutlineWeightItem1
            // 
            _changeFloatingObjectOutlineWeightItem1.Edit = _repositoryItemFloatingObjectOutlineWeight1;
            _changeFloatingObjectOutlineWeightItem1.EditValue = 20;
            _changeFloatingObjectOutlineWeightItem1.Id = 215;
            _changeFloatingObjectOutlineWeightItem1.Name = "changeFloatingObjectOutlineWeightItem1";
            // 
            // repositoryItemFloatingObjectOutlineWeight1
            // 
            _repositoryItemFloatingObjectOutlineWeight1.AutoHeight = false;
            _repositoryItemFloatingObjectOutlineWeight1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            _repositoryItemFloatingObjectOutlineWeight1.Control = richEditControl1;
            _repositoryItemFloatingObjectOutlineWeight1.Name = "_repositoryItemFloatingObjectOutlineWeight1";
            // 
            // changeFloatingObjectTextWrapTypeItem1
            // 
            _changeFloatingObjectTextWrapTypeItem1.Id = 216;
            _changeFloatingObjectTextWrapTypeItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_setFloatingObjectSquareTextWrapTypeItem1), new LinkPersistInfo(_setFloatingObjectTightTextWrapTypeItem1), new LinkPersistInfo(_setFloatingObjectThroughTextWrapTypeItem1), new LinkPersistInfo(_setFloatingObjectTopAndBottomTextWrapTypeItem1), new LinkPersistInfo(_setFloatingObjectBehindTextWrapTypeItem1), new LinkPersistInfo(_setFloatingObjectInFrontOfTextWrapTypeItem1) });
            _changeFloatingObjectTextWrapTypeItem1.Name = "changeFloatingObjectTextWrapTypeItem1";
            // 
            // setFloatingObjectSquareTextWrapTypeItem1
            // 
            _setFloatingObjectSquareTextWrapTypeItem1.Id = 217;
            _setFloatingObjectSquareTextWrapTypeItem1.Name = "setFloatingObjectSquareTextWrapTypeItem1";
            // 
            // setFloatingObjectTightTextWrapTypeItem1
            // 
            _setFloatingObjectTightTextWrapTypeItem1.Id = 218;
            _setFloatingObjectTightTextWrapTypeItem1.Name = "setFloatingObjectTightTextWrapTypeItem1";
            // 
            // setFloatingObjectThroughTextWrapTypeItem1
            // 
            _setFloatingObjectThroughTextWrapTypeItem1.Id = 219;
            _setFloatingObjectThroughTextWrapTypeItem1.Name = "setFloatingObjectThroughTextWrapTypeItem1";
            // 
            // setFloatingObjectTopAndBottomTextWrapTypeItem1
            // 
            _setFloatingObjectTopAndBottomTextWrapTypeItem1.Id = 220;
            _setFloatingObjectTopAndBottomTextWrapTypeItem1.Name = "setFloatingObjectTopAndBottomTextWrapTypeItem1";
            // 
            // setFloatingObjectBehindTextWrapTypeItem1
            // 
            _setFloatingObjectBehindTextWrapTypeItem1.Id = 221;
            _setFloatingObjectBehindTextWrapTypeItem1.Name = "setFloatingObjectBehindTextWrapTypeItem1";
            // 
            // setFloatingObjectInFrontOfTextWrapTypeItem1
            // 
            _setFloatingObjectInFrontOfTextWrapTypeItem1.Id = 222;
            _setFloatingObjectInFrontOfTextWrapTypeItem1.Name = "setFloatingObjectInFrontOfTextWrapTypeItem1";
            // 
            // changeFloatingObjectAlignmentItem1
            // 
            _changeFloatingObjectAlignmentItem1.Id = 223;
            _changeFloatingObjectAlignmentItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_setFloatingObjectTopLeftAlignmentItem1), new LinkPersistInfo(_setFloatingObjectTopCenterAlignmentItem1), new LinkPersistInfo(_setFloatingObjectTopRightAlignmentItem1), new LinkPersistInfo(_setFloatingObjectMiddleLeftAlignmentItem1), new LinkPersistInfo(_setFloatingObjectMiddleCenterAlignmentItem1), new LinkPersistInfo(_setFloatingObjectMiddleRightAlignmentItem1), new LinkPersistInfo(_setFloatingObjectBottomLeftAlignmentItem1), new LinkPersistInfo(_setFloatingObjectBottomCenterAlignmentItem1), new LinkPersistInfo(_setFloatingObjectBottomRightAlignmentItem1) });
            _changeFloatingObjectAlignmentItem1.Name = "changeFloatingObjectAlignmentItem1";
            // 
            // setFloatingObjectTopLeftAlignmentItem1
            // 
            _setFloatingObjectTopLeftAlignmentItem1.Id = 224;
            _setFloatingObjectTopLeftAlignmentItem1.Name = "setFloatingObjectTopLeftAlignmentItem1";
            // 
            // setFloatingObjectTopCenterAlignmentItem1
            // 
            _setFloatingObjectTopCenterAlignmentItem1.Id = 225;
            _setFloatingObjectTopCenterAlignmentItem1.Name = "setFloatingObjectTopCenterAlignmentItem1";
            // 
            // setFloatingObjectTopRightAlignmentItem1
            // 
            _setFloatingObjectTopRightAlignmentItem1.Id = 226;
            _setFloatingObjectTopRightAlignmentItem1.Name = "setFloatingObjectTopRightAlignmentItem1";
            // 
            // setFloatingObjectMiddleLeftAlignmentItem1
            // 
            _setFloatingObjectMiddleLeftAlignmentItem1.Id = 227;
            _setFloatingObjectMiddleLeftAlignmentItem1.Name = "setFloatingObjectMiddleLeftAlignmentItem1";
            // 
            // setFloatingObjectMiddleCenterAlignmentItem1
            // 
            _setFloatingObjectMiddleCenterAlignmentItem1.Id = 228;
            _setFloatingObjectMiddleCenterAlignmentItem1.Name = "setFloatingObjectMiddleCenterAlignmentItem1";
            // 
            // setFloatingObjectMiddleRightAlignmentItem1
            // 
            _setFloatingObjectMiddleRightAlignmentItem1.Id = 229;
            _setFloatingObjectMiddleRightAlignmentItem1.Name = "setFloatingObjectMiddleRightAlignmentItem1";
            // 
            // setFloatingObjectBottomLeftAlignmentItem1
            // 
            _setFloatingObjectBottomLeftAlignmentItem1.Id = 230;
            _setFloatingObjectBottomLeftAlignmentItem1.Name = "setFloatingObjectBottomLeftAlignmentItem1";
            // 
            // setFloatingObjectBottomCenterAlignmentItem1
            // 
            _setFloatingObjectBottomCenterAlignmentItem1.Id = 231;
            _setFloatingObjectBottomCenterAlignmentItem1.Name = "setFloatingObjectBottomCenterAlignmentItem1";
            // 
            // setFloatingObjectBottomRightAlignmentItem1
            // 
            _setFloatingObjectBottomRightAlignmentItem1.Id = 232;
            _setFloatingObjectBottomRightAlignmentItem1.Name = "setFloatingObjectBottomRightAlignmentItem1";
            // 
            // floatingObjectBringForwardSubItem1
            // 
            _floatingObjectBringForwardSubItem1.Id = 233;
            _floatingObjectBringForwardSubItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_floatingObjectBringForwardItem1), new LinkPersistInfo(_floatingObjectBringToFrontItem1), new LinkPersistInfo(_floatingObjectBringInFrontOfTextItem1) });
            _floatingObjectBringForwardSubItem1.Name = "floatingObjectBringForwardSubItem1";
            // 
            // floatingObjectBringForwardItem1
            // 
            _floatingObjectBringForwardItem1.Id = 234;
            _floatingObjectBringForwardItem1.Name = "floatingObjectBringForwardItem1";
            // 
            // floatingObjectBringToFrontItem1
            // 
            _floatingObjectBringToFrontItem1.Id = 235;
            _floatingObjectBringToFrontItem1.Name = "floatingObjectBringToFrontItem1";
            // 
            // floatingObjectBringInFrontOfTextItem1
            // 
            _floatingObjectBringInFrontOfTextItem1.Id = 236;
            _floatingObjectBringInFrontOfTextItem1.Name = "floatingObjectBringInFrontOfTextItem1";
            // 
            // floatingObjectSendBackwardSubItem1
            // 
            _floatingObjectSendBackwardSubItem1.Id = 237;
            _floatingObjectSendBackwardSubItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(_floatingObjectSendBackwardItem1), new LinkPersistInfo(_floatingObjectSendToBackItem1), new LinkPersistInfo(_floatingObjectSendBehindTextItem1) });
            _floatingObjectSendBackwardSubItem1.Name = "floatingObjectSendBackwardSubItem1";
            // 
            // floatingObjectSendBackwardItem1
            // 
            _floatingObjectSendBackwardItem1.Id = 238;
            _floatingObjectSendBackwardItem1.Name = "floatingObjectSendBackwardItem1";
            // 
            // floatingObjectSendToBackItem1
            // 
            _floatingObjectSendToBackItem1.Id = 239;
            _floatingObjectSendToBackItem1.Name = "floatingObjectSendToBackItem1";
            // 
            // floatingObjectSendBehindTextItem1
            // 
            _floatingObjectSendBehindTextItem1.Id = 240;
            _floatingObjectSendBehindTextItem1.Name = "floatingObjectSendBehindTextItem1";
            // 
            // barEditItemFontSize
            // 
            barEditItemFontSize.Caption = "barEditItemFontSize";
            barEditItemFontSize.Edit = repositoryItemFontEditBar;
            barEditItemFontSize.Id = 241;
            barEditItemFontSize.Name = "barEditItemFontSize";
            // 
            // repositoryItemFontEditBar
            // 
            repositoryItemFontEditBar.AutoHeight = false;
            repositoryItemFontEditBar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemFontEditBar.Name = "repositoryItemFontEditBar";
            // 
            // toggleFontStrikeoutItem2
            // 
            toggleFontStrikeoutItem2.Id = 22;
            toggleFontStrikeoutItem2.Name = "toggleFontStrikeoutItem2";
            // 
            // toogleFontDoubleUnderlineItem1
            // 
            toogleFontDoubleUnderlineItem1.Id = 21;
            toogleFontDoubleUnderlineItem1.Name = "toogleFontDoubleUnderlineItem1";
            // 
            // richEditBarController
            // 
            richEditBarController.BarItems.Add(_undoItem1);
            richEditBarController.BarItems.Add(_redoItem1);
            richEditBarController.BarItems.Add(_fileNewItem1);
            richEditBarController.BarItems.Add(_fileOpenItem1);
            richEditBarController.BarItems.Add(_fileSaveItem1);
            richEditBarController.BarItems.Add(_fileSaveAsItem1);
            richEditBarController.BarItems.Add(_quickPrintItem1);
            richEditBarController.BarItems.Add(_printItem1);
            richEditBarController.BarItems.Add(_printPreviewItem1);
            richEditBarController.BarItems.Add(_renameDocumentItem1);
            richEditBarController.BarItems.Add(_pasteItem1);
            richEditBarController.BarItems.Add(_cutItem1);
            richEditBarController.BarItems.Add(_copyItem1);
            richEditBarController.BarItems.Add(_pasteSpecialItem1);
            richEditBarController.BarItems.Add(_changeFontNameItem1);
            richEditBarController.BarItems.Add(_changeFontSizeItem1);
            richEditBarController.BarItems.Add(_fontSizeIncreaseItem1);
            richEditBarController.BarItems.Add(_fontSizeDecreaseItem1);
            richEditBarController.BarItems.Add(_toggleFontBoldItem1);
            richEditBarController.BarItems.Add(_toggleFontItalicItem1);
            richEditBarController.BarItems.Add(_toggleFontUnderlineItem1);
            richEditBarController.BarItems.Add(_toggleFontDoubleUnderlineItem1);
            richEditBarController.BarItems.Add(_toggleFontStrikeoutItem1);
            richEditBarController.BarItems.Add(_toggleFontDoubleStrikeoutItem1);
            richEditBarController.BarItems.Add(_toggleFontSuperscriptItem1);
            richEditBarController.BarItems.Add(_toggleFontSubscriptItem1);
            richEditBarController.BarItems.Add(_changeFontColorItem1);
            richEditBarController.BarItems.Add(_changeFontHighlightColorItem1);
            richEditBarController.BarItems.Add(_changeTextCaseItem1);
            richEditBarController.BarItems.Add(_makeTextUpperCaseItem1);
            richEditBarController.BarItems.Add(_makeTextLowerCaseItem1);
            richEditBarController.BarItems.Add(_capitalizeEachWordCaseItem1);
            richEditBarController.BarItems.Add(_toggleTextCaseItem1);
            richEditBarController.BarItems.Add(_clearFormattingItem1);
            richEditBarController.BarItems.Add(_showFontFormItem1);
            richEditBarController.BarItems.Add(_toggleBulletedListItem1);
            richEditBarController.BarItems.Add(_toggleNumberingListItem1);
            richEditBarController.BarItems.Add(_toggleMultiLevelListItem1);
            richEditBarController.BarItems.Add(_decreaseIndentItem1);
            richEditBarController.BarItems.Add(_increaseIndentItem1);
            richEditBarController.BarItems.Add(_toggleParagraphAlignmentLeftItem1);
            richEditBarController.BarItems.Add(_toggleParagraphAlignmentCenterItem1);
            richEditBarController.BarItems.Add(_toggleParagraphAlignmentRightItem1);
            richEditBarController.BarItems.Add(_toggleParagraphAlignmentJustifyItem1);
            richEditBarController.BarItems.Add(_toggleShowWhitespaceItem1);
            richEditBarController.BarItems.Add(_changeParagraphLineSpacingItem1);
            richEditBarController.BarItems.Add(_setSingleParagraphSpacingItem1);
            richEditBarController.BarItems.Add(_setSesquialteralParagraphSpacingItem1);
            richEditBarController.BarItems.Add(_setDoubleParagraphSpacingItem1);
            richEditBarController.BarItems.Add(_showLineSpacingFormItem1);
            richEditBarController.BarItems.Add(_addSpacingBeforeParagraphItem1);
            richEditBarController.BarItems.Add(_removeSpacingBeforeParagraphItem1);
            richEditBarController.BarItems.Add(_addSpacingAfterParagraphItem);
            richEditBarController.BarItems.Add(_removeSpacingAfterParagraphItem1);
            richEditBarController.BarItems.Add(_changeParagraphBackColorItem1);
            richEditBarController.BarItems.Add(_showParagraphFormItem1);
            richEditBarController.BarItems.Add(_changeStyleItem1);
            richEditBarController.BarItems.Add(_showEditStyleFormItem1);
            richEditBarController.BarItems.Add(_findItem1);
            richEditBarController.BarItems.Add(_replaceItem1);
            richEditBarController.BarItems.Add(_insertPageBreakItem1);
            richEditBarController.BarItems.Add(_insertTableItem1);
            richEditBarController.BarItems.Add(_insertPictureItem1);
            richEditBarController.BarItems.Add(_insertFloatingPictureItem1);
            richEditBarController.BarItems.Add(_insertBookmarkItem1);
            richEditBarController.BarItems.Add(_insertHyperlinkItem1);
            richEditBarController.BarItems.Add(_editPageHeaderItem1);
            richEditBarController.BarItems.Add(_editPageFooterItem1);
            richEditBarController.BarItems.Add(_insertPageNumberItem1);
            richEditBarController.BarItems.Add(_insertPageCountItem1);
            richEditBarController.BarItems.Add(_insertTextBoxItem1);
            richEditBarController.BarItems.Add(_insertSymbolItem1);
            richEditBarController.BarItems.Add(_changeSectionPageMarginsItem1);
            richEditBarController.BarItems.Add(_setNormalSectionPageMarginsItem1);
            richEditBarController.BarItems.Add(_setNarrowSectionPageMarginsItem1);
            richEditBarController.BarItems.Add(_setModerateSectionPageMarginsItem1);
            richEditBarController.BarItems.Add(_setWideSectionPageMarginsItem1);
            richEditBarController.BarItems.Add(_showPageMarginsSetupFormItem1);
            richEditBarController.BarItems.Add(_changeSectionPageOrientationItem1);
            richEditBarController.BarItems.Add(_setPortraitPageOrientationItem1);
            richEditBarController.BarItems.Add(_setLandscapePageOrientationItem1);
            richEditBarController.BarItems.Add(_changeSectionPaperKindItem1);
            richEditBarController.BarItems.Add(_changeSectionColumnsItem1);
            richEditBarController.BarItems.Add(_setSectionOneColumnItem1);
            richEditBarController.BarItems.Add(_setSectionTwoColumnsItem1);
            richEditBarController.BarItems.Add(_setSectionThreeColumnsItem1);
            richEditBarController.BarItems.Add(_showColumnsSetupFormItem1);
            richEditBarController.BarItems.Add(_insertBreakItem1);
            richEditBarController.BarItems.Add(_insertPageBreakItem2);
            richEditBarController.BarItems.Add(_insertColumnBreakItem2);
            richEditBarController.BarItems.Add(_insertSectionBreakNextPageItem2);
            richEditBarController.BarItems.Add(_insertSectionBreakEvenPageItem2);
            richEditBarController.BarItems.Add(_insertSectionBreakOddPageItem2);
            richEditBarController.BarItems.Add(_changeSectionLineNumberingItem1);
            richEditBarController.BarItems.Add(_setSectionLineNumberingNoneItem1);
            richEditBarController.BarItems.Add(_setSectionLineNumberingContinuousItem1);
            richEditBarController.BarItems.Add(_setSectionLineNumberingRestartNewPageItem1);
            richEditBarController.BarItems.Add(_setSectionLineNumberingRestartNewSectionItem1);
            richEditBarController.BarItems.Add(_toggleParagraphSuppressLineNumbersItem1);
            richEditBarController.BarItems.Add(_showLineNumberingFormItem1);
            richEditBarController.BarItems.Add(_changePageColorItem1);
            richEditBarController.BarItems.Add(_insertTableOfContentsItem1);
            richEditBarController.BarItems.Add(_updateTableOfContentsItem1);
            richEditBarController.BarItems.Add(_addParagraphsToTableOfContentItem1);
            richEditBarController.BarItems.Add(_setParagraphHeadingLevelItem1);
            richEditBarController.BarItems.Add(_setParagraphHeadingLevelItem2);
            richEditBarController.BarItems.Add(_setParagraphHeadingLevelItem3);
            richEditBarController.BarItems.Add(_setParagraphHeadingLevelItem4);
            richEditBarController.BarItems.Add(_setParagraphHeadingLevelItem5);
            richEditBarController.BarItems.Add(_setParagraphHeadingLevelItem6);
            richEditBarController.BarItems.Add(_setParagraphHeadingLevelItem7);
            richEditBarController.BarItems.Add(_setParagraphHeadingLevelItem8);
            richEditBarController.BarItems.Add(_setParagraphHeadingLevelItem9);
            richEditBarController.BarItems.Add(_setParagraphHeadingLevelItem10);
            richEditBarController.BarItems.Add(_insertCaptionPlaceholderItem1);
            richEditBarController.BarItems.Add(_insertFiguresCaptionItems1);
            richEditBarController.BarItems.Add(_insertTablesCaptionItems1);
            richEditBarController.BarItems.Add(_insertEquationsCaptionItems1);
            richEditBarController.BarItems.Add(_insertTableOfFiguresPlaceholderItem1);
            richEditBarController.BarItems.Add(_insertTableOfFiguresItems1);
            richEditBarController.BarItems.Add(_insertTableOfTablesItems1);
            richEditBarController.BarItems.Add(_insertTableOfEquationsItems2);
            richEditBarController.BarItems.Add(_updateTableOfFiguresItem1);
            richEditBarController.BarItems.Add(_insertMergeFieldItem1);
            richEditBarController.BarItems.Add(_showAllFieldCodesItem1);
            richEditBarController.BarItems.Add(_showAllFieldResultsItem1);
            richEditBarController.BarItems.Add(_toggleViewMergedDataItem1);
            richEditBarController.BarItems.Add(_checkSpellingItem1);
            richEditBarController.BarItems.Add(_changeLanguageItem1);
            richEditBarController.BarItems.Add(_protectDocumentItem1);
            richEditBarController.BarItems.Add(_changeRangeEditingPermissionsItem1);
            richEditBarController.BarItems.Add(_unprotectDocumentItem1);
            richEditBarController.BarItems.Add(newCommentItem);
            richEditBarController.BarItems.Add(deleteCommentsItem);
            richEditBarController.BarItems.Add(deleteOneCommentItem);
            richEditBarController.BarItems.Add(deleteAllCommentsShownItem);
            richEditBarController.BarItems.Add(deleteAllCommentsItem);
            richEditBarController.BarItems.Add(previousCommentItem);
            richEditBarController.BarItems.Add(nextCommentItem);
            richEditBarController.BarItems.Add(changeCommentItem);
            richEditBarController.BarItems.Add(reviewersItem);
            richEditBarController.BarItems.Add(reviewingPaneItem);
            richEditBarController.BarItems.Add(switchToSimpleViewItem);
            richEditBarController.BarItems.Add(switchToDraftViewItem);
            richEditBarController.BarItems.Add(switchToPrintLayoutViewItem);
            richEditBarController.BarItems.Add(toggleShowHorizontalRulerItem);
            richEditBarController.BarItems.Add(toggleShowVerticalRulerItem);
            richEditBarController.BarItems.Add(_zoomOutItem1);
            richEditBarController.BarItems.Add(_zoomInItem1);
            richEditBarController.BarItems.Add(_goToPageHeaderItem1);
            richEditBarController.BarItems.Add(_goToPageFooterItem1);
            richEditBarController.BarItems.Add(_goToNextHeaderFooterItem1);
            richEditBarController.BarItems.Add(_goToPreviousHeaderFooterItem1);
            richEditBarController.BarItems.Add(_toggleLinkToPreviousItem1);
            richEditBarController.BarItems.Add(_toggleDifferentFirstPageItem1);
            richEditBarController.BarItems.Add(_toggleDifferentOddAndEvenPagesItem1);
            richEditBarController.BarItems.Add(_closePageHeaderFooterItem1);
            richEditBarController.BarItems.Add(_toggleFirstRowItem1);
            richEditBarController.BarItems.Add(_toggleLastRowItem1);
            richEditBarController.BarItems.Add(_toggleBandedRowsItem1);
            richEditBarController.BarItems.Add(_toggleFirstColumnItem1);
            richEditBarController.BarItems.Add(_toggleLastColumnItem1);
            richEditBarController.BarItems.Add(_toggleBandedColumnsItem1);
            richEditBarController.BarItems.Add(_galleryChangeTableStyleItem1);
            richEditBarController.BarItems.Add(_changeTableBorderLineStyleItem1);
            richEditBarController.BarItems.Add(_changeTableBorderLineWeightItem1);
            richEditBarController.BarItems.Add(_changeTableBorderColorItem1);
            richEditBarController.BarItems.Add(_changeTableBordersItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsBottomBorderItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsTopBorderItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsLeftBorderItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsRightBorderItem1);
            richEditBarController.BarItems.Add(_resetTableCellsAllBordersItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsAllBordersItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsOutsideBorderItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsInsideBorderItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsInsideHorizontalBorderItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsInsideVerticalBorderItem1);
            richEditBarController.BarItems.Add(_toggleShowTableGridLinesItem1);
            richEditBarController.BarItems.Add(_changeTableCellsShadingItem1);
            richEditBarController.BarItems.Add(_selectTableElementsItem1);
            richEditBarController.BarItems.Add(_selectTableCellItem1);
            richEditBarController.BarItems.Add(_selectTableColumnItem1);
            richEditBarController.BarItems.Add(_selectTableRowItem1);
            richEditBarController.BarItems.Add(_selectTableItem1);
            richEditBarController.BarItems.Add(_showTablePropertiesFormItem1);
            richEditBarController.BarItems.Add(_deleteTableElementsItem1);
            richEditBarController.BarItems.Add(_showDeleteTableCellsFormItem1);
            richEditBarController.BarItems.Add(_deleteTableColumnsItem1);
            richEditBarController.BarItems.Add(_deleteTableRowsItem1);
            richEditBarController.BarItems.Add(_deleteTableItem1);
            richEditBarController.BarItems.Add(_insertTableRowAboveItem1);
            richEditBarController.BarItems.Add(_insertTableRowBelowItem1);
            richEditBarController.BarItems.Add(_insertTableColumnToLeftItem1);
            richEditBarController.BarItems.Add(_insertTableColumnToRightItem1);
            richEditBarController.BarItems.Add(_showInsertTableCellsFormItem1);
            richEditBarController.BarItems.Add(_mergeTableCellsItem1);
            richEditBarController.BarItems.Add(_showSplitTableCellsForm1);
            richEditBarController.BarItems.Add(_splitTableItem1);
            richEditBarController.BarItems.Add(_toggleTableAutoFitItem1);
            richEditBarController.BarItems.Add(_toggleTableAutoFitContentsItem1);
            richEditBarController.BarItems.Add(_toggleTableAutoFitWindowItem1);
            richEditBarController.BarItems.Add(_toggleTableFixedColumnWidthItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsTopLeftAlignmentItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsMiddleLeftAlignmentItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsBottomLeftAlignmentItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsTopCenterAlignmentItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsMiddleCenterAlignmentItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsBottomCenterAlignmentItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsTopRightAlignmentItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsMiddleRightAlignmentItem1);
            richEditBarController.BarItems.Add(_toggleTableCellsBottomRightAlignmentItem1);
            richEditBarController.BarItems.Add(_showTableOptionsFormItem1);
            richEditBarController.BarItems.Add(_changeFloatingObjectFillColorItem1);
            richEditBarController.BarItems.Add(_changeFloatingObjectOutlineColorItem1);
            richEditBarController.BarItems.Add(_changeFloatingObjectOutlineWeightItem1);
            richEditBarController.BarItems.Add(_changeFloatingObjectTextWrapTypeItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectSquareTextWrapTypeItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectTightTextWrapTypeItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectThroughTextWrapTypeItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectTopAndBottomTextWrapTypeItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectBehindTextWrapTypeItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectInFrontOfTextWrapTypeItem1);
            richEditBarController.BarItems.Add(_changeFloatingObjectAlignmentItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectTopLeftAlignmentItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectTopCenterAlignmentItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectTopRightAlignmentItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectMiddleLeftAlignmentItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectMiddleCenterAlignmentItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectMiddleRightAlignmentItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectBottomLeftAlignmentItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectBottomCenterAlignmentItem1);
            richEditBarController.BarItems.Add(_setFloatingObjectBottomRightAlignmentItem1);
            richEditBarController.BarItems.Add(_floatingObjectBringForwardSubItem1);
            richEditBarController.BarItems.Add(_floatingObjectBringForwardItem1);
            richEditBarController.BarItems.Add(_floatingObjectBringToFrontItem1);
            richEditBarController.BarItems.Add(_floatingObjectBringInFrontOfTextItem1);
            richEditBarController.BarItems.Add(_floatingObjectSendBackwardSubItem1);
            richEditBarController.BarItems.Add(_floatingObjectSendBackwardItem1);
            richEditBarController.BarItems.Add(_floatingObjectSendToBackItem1);
            richEditBarController.BarItems.Add(_floatingObjectSendBehindTextItem1);
            richEditBarController.Control = richEditControl1;
            // 
            // changeFontNameItem1
            // 
            changeFontNameItem1.Edit = _repositoryItemFontEdit1;
            changeFontNameItem1.Id = 14;
            changeFontNameItem1.Name = "changeFontNameItem1";
            // 
            // FormConfigRXOssosLongos
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(843, 544);
            Controls.Add(button1);
            Controls.Add(button2);
            Controls.Add(label1);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormConfigRXOssosLongos";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "";
            FormClosing += FormConfigRXOssosLongos_FormClosing;
            Load += FormConfigRXOssosLongos_Load;
            Shown += FormConfigRXOssosLongos_Shown;
            groupBoxChoixRX.ResumeLayout(false);
            groupBoxTexte.ResumeLayout(false);
            panel1.ResumeLayout(false);
            groupBoxConfigRX.ResumeLayout(false);
            groupBoxConfigRX.PerformLayout();
            groupBoxConfigRap.ResumeLayout(false);
            groupBoxConfigRap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)_barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)_repositoryItemFontEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)_repositoryItemRichEditFontSizeEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)_repositoryItemRichEditStyleEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)_repositoryItemBorderLineStyle1).EndInit();
            ((System.ComponentModel.ISupportInitialize)_repositoryItemBorderLineWeight1).EndInit();
            ((System.ComponentModel.ISupportInitialize)_repositoryItemFloatingObjectOutlineWeight1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemFontEditBar).EndInit();
            ((System.ComponentModel.ISupportInitialize)richEditBarController).EndInit();
            ResumeLayout(false);
        }
    }
}
