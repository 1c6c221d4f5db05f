#pragma warning disable 1591

namespace AxCELL50Lib
{
    /// <summary>
    ///MouseRClick 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_MouseRClickEventHandler(object sender, _DCell2000Events_MouseRClickEvent e);

    /// <summary>
    ///OnAddFloatImage 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_OnAddFloatImageEventHandler(object sender, _DCell2000Events_OnAddFloatImageEvent e);

    /// <summary>
    ///OnBeforePrintOnePage 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_OnBeforePrintOnePageEventHandler(object sender, _DCell2000Events_OnBeforePrintOnePageEvent e);

    /// <summary>
    ///OnChar 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_OnCharEventHandler(object sender, _DCell2000Events_OnCharEvent e);

    /// <summary>
    ///OnCopy 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_OnCopyEventHandler(object sender, _DCell2000Events_OnCopyEvent e);

    /// <summary>
    ///OnCut 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_OnCutEventHandler(object sender, _DCell2000Events_OnCutEvent e);

    /// <summary>
    ///OnDelFloatImage 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_OnDelFloatImageEventHandler(object sender, _DCell2000Events_OnDelFloatImageEvent e);

    /// <summary>
    ///OnPaste 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_OnPasteEventHandler(object sender, _DCell2000Events_OnPasteEvent e);

    /// <summary>
    ///OnSelectFloatImage 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_OnSelectFloatImageEventHandler(object sender, _DCell2000Events_OnSelectFloatImageEvent e);

    /// <summary>
    ///PagesetFinish 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_PagesetFinishEventHandler(object sender, _DCell2000Events_PagesetFinishEvent e);

    /// <summary>
    ///PrintFromPreview 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_PrintFromPreviewEventHandler(object sender, _DCell2000Events_PrintFromPreviewEvent e);

    /// <summary>
    ///QueryFuncGuide 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_QueryFuncGuideEventHandler(object sender, _DCell2000Events_QueryFuncGuideEvent e);

    /// <summary>
    ///RadioCellChanged 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_RadioCellChangedEventHandler(object sender, _DCell2000Events_RadioCellChangedEvent e);

    /// <summary>
    ///SelChanged 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_SelChangedEventHandler(object sender, _DCell2000Events_SelChangedEvent e);

    /// <summary>
    ///SheetChanged 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_SheetChangedEventHandler(object sender, _DCell2000Events_SheetChangedEvent e);

    /// <summary>
    ///SpinCellScrolled 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_SpinCellScrolledEventHandler(object sender, _DCell2000Events_SpinCellScrolledEvent e);

    /// <summary>
    ///StartExtend 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_StartExtendEventHandler(object sender, _DCell2000Events_StartExtendEvent e);

    /// <summary>
    ///StartPrintDoc 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_StartPrintDocEventHandler(object sender, _DCell2000Events_StartPrintDocEvent e);

    /// <summary>
    ///TopRowChange 事件的事件处理程序。
    ///</summary>
    public delegate void _DCell2000Events_TopRowChangeEventHandler(object sender, _DCell2000Events_TopRowChangeEvent e);

    /// <summary>
    ///MouseRClick 事件的参数。
    ///</summary>
    public class _DCell2000Events_MouseRClickEvent
    {
    }

    /// <summary>
    ///OnAddFloatImage 事件的参数。
    ///</summary>
    public class _DCell2000Events_OnAddFloatImageEvent
    {
    }

    /// <summary>
    ///OnBeforePrintOnePage 事件的参数。
    ///</summary>
    public class _DCell2000Events_OnBeforePrintOnePageEvent
    {
    }

    /// <summary>
    ///OnChar 事件的参数。
    ///</summary>
    public class _DCell2000Events_OnCharEvent
    {
    }

    /// <summary>
    ///OnCopy 事件的参数。
    ///</summary>
    public class _DCell2000Events_OnCopyEvent
    {
    }

    /// <summary>
    ///OnCut 事件的参数。
    ///</summary>
    public class _DCell2000Events_OnCutEvent
    {
    }

    /// <summary>
    ///OnDelFloatImage 事件的参数。
    ///</summary>
    public class _DCell2000Events_OnDelFloatImageEvent
    {
    }

    /// <summary>
    ///OnPaste 事件的参数。
    ///</summary>
    public class _DCell2000Events_OnPasteEvent
    {
    }

    /// <summary>
    ///OnSelectFloatImage 事件的参数。
    ///</summary>
    public class _DCell2000Events_OnSelectFloatImageEvent
    {
    }

    /// <summary>
    ///PagesetFinish 事件的参数。
    ///</summary>
    public class _DCell2000Events_PagesetFinishEvent
    {
    }

    /// <summary>
    ///PrintFromPreview 事件的参数。
    ///</summary>
    public class _DCell2000Events_PrintFromPreviewEvent
    {
    }

    /// <summary>
    ///QueryFuncGuide 事件的参数。
    ///</summary>
    public class _DCell2000Events_QueryFuncGuideEvent
    {
    }

    /// <summary>
    ///RadioCellChanged 事件的参数。
    ///</summary>
    public class _DCell2000Events_RadioCellChangedEvent
    {
    }

    /// <summary>
    ///SelChanged 事件的参数。
    ///</summary>
    public class _DCell2000Events_SelChangedEvent
    {
    }

    /// <summary>
    ///SheetChanged 事件的参数。
    ///</summary>
    public class _DCell2000Events_SheetChangedEvent
    {
    }

    /// <summary>
    ///SpinCellScrolled 事件的参数。
    ///</summary>
    public class _DCell2000Events_SpinCellScrolledEvent
    {
    }

    /// <summary>
    ///StartExtend 事件的参数。
    ///</summary>
    public class _DCell2000Events_StartExtendEvent
    {
    }

    /// <summary>
    ///StartPrintDoc 事件的参数。
    ///</summary>
    public class _DCell2000Events_StartPrintDocEvent
    {
    }

    /// <summary>
    ///TopRowChange 事件的参数。
    ///</summary>
    public class _DCell2000Events_TopRowChangeEvent
    {
    }
}
