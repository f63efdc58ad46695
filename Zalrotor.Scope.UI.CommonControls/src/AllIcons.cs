using System;
using System.Reflection;
using IconGraphicsNameSpace;
using Zalrotor.Scope.ISDBClient;

namespace AllIcons
{
  /// <summary>
  /// The scope's icons (IconGraphicsNameSpace) by name, as the buttons show them on their faces.
  /// </summary>
  public class AllIcons
  {
    /// <summary>
    /// Gives a new instance of an icon, or null where there is none. With p_bByParamKey false,
    /// p_strName is the icon's class name as its type's ToString() gives it
    /// ("IconGraphicsNameSpace.IconsGraphics+AC_RMSInfo"); with p_bByParamKey true, it is
    /// "&lt;parameter name&gt;+&lt;enumeration value&gt;" and the icon is the one that the
    /// parameter's item of that value names (its EnumIconList).
    /// </summary>
    public void GetInstanceForClassName(string p_strName, bool p_bByParamKey, out IAIGraphicObject p_objIcon)
    {
      p_objIcon = null;
      string strClassName = p_strName;
      if (p_strName != null && p_bByParamKey)
      {
        strClassName = null;
        int iPlus = p_strName.IndexOf('+');
        CISDBParameter objParam = iPlus > 0 ? CISDBClient.ISDBParameter[p_strName.Substring(0, iPlus)] : null;
        if (objParam != null && objParam.EnumNameList != null && objParam.EnumIconList != null)
        {
          int iItem = Array.IndexOf(objParam.EnumNameList, p_strName.Substring(iPlus + 1));
          if (iItem >= 0 && iItem < objParam.EnumIconList.Length)
            strClassName = objParam.EnumIconList[iItem];
        }
      }
      if (string.IsNullOrEmpty(strClassName))
        return;

      Type objType = typeof(IconsGraphics).Assembly.GetType(strClassName);
      if (objType == null || !typeof(IAIGraphicObject).IsAssignableFrom(objType))
        return;
      // The icons of the set are built with their owner; one built alone has none.
      ConstructorInfo objCtor = objType.GetConstructor(new Type[] { typeof(IAIGraphicObject) });
      if (objCtor != null)
        p_objIcon = (IAIGraphicObject)objCtor.Invoke(new object[] { null });
    }
  }
}
