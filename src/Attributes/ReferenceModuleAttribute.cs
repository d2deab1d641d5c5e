/*
 * Custom attribute that tags a target with the Enum.Module it refers to, set through its only
 * constructor.
 */
using System;

namespace FENLARIA.WMS7.DTO.Attributes
{
  public class ReferenceModuleAttribute : Attribute
  {
    public Enum.Module Moudule { get; set; }

    public ReferenceModuleAttribute(Enum.Module referenceMoudule)
    {
      Moudule = referenceMoudule;
    }


  }
}
