using System.Collections;
using System.ComponentModel;
using IconGraphicsNameSpace;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// A button of a button pad that is bound to no parameter: its face text, its icon and whether
  /// it is shown.
  /// </summary>
  public class ButtonTextItem
  {
    private string m_strText = string.Empty;
    private string m_strVectorImageSource = null;
    private bool m_bShowButton = true;
    private bool m_bUseCustomVectorImage = false;
    private IAIGraphicObject m_objCustomVectorImage = null;

    /// <summary>The button's face text.</summary>
    public string Text
    {
      get { return m_strText; }
      set { m_strText = value; }
    }

    /// <summary>The class name of the button's icon (as its type's ToString() gives it).</summary>
    [Editor(typeof(IconSelectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string VectorImageSource
    {
      get { return m_strVectorImageSource; }
      set { m_strVectorImageSource = value; }
    }

    /// <summary>Whether the pad has a button for this item.</summary>
    [DefaultValue(true)]
    public bool ShowButton
    {
      get { return m_bShowButton; }
      set { m_bShowButton = value; }
    }

    /// <summary>Whether the button draws CustomVectorImage rather than its icon.</summary>
    [DefaultValue(false)]
    public bool UseCustomVectorImage
    {
      get { return m_bUseCustomVectorImage; }
      set { m_bUseCustomVectorImage = value; }
    }

    /// <summary>A vector image of the caller's own.</summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IAIGraphicObject CustomVectorImage
    {
      get { return m_objCustomVectorImage; }
      set { m_objCustomVectorImage = value; }
    }
  }

  /// <summary>
  /// The items of a button pad's ButtonTextArray; every change to the list raises
  /// OnCollectionChange, on which the pad builds its buttons again.
  /// </summary>
  public class ButtonTextItemCollection : CollectionBase
  {
    /// <summary>Raised after an item is added, removed or replaced, or the list is cleared.</summary>
    public delegate void CollectionChange();
    public event CollectionChange OnCollectionChange;

    public ButtonTextItem this[int p_iIndex]
    {
      get { return (ButtonTextItem)List[p_iIndex]; }
    }

    public int Add(ButtonTextItem p_objItem)
    {
      return List.Add(p_objItem);
    }

    protected override void OnInsertComplete(int index, object value) { Changed(); }
    protected override void OnRemoveComplete(int index, object value) { Changed(); }
    protected override void OnSetComplete(int index, object oldValue, object newValue) { Changed(); }
    protected override void OnClearComplete() { Changed(); }

    private void Changed()
    {
      if (OnCollectionChange != null)
        OnCollectionChange();
    }
  }
}
