/*
 * Lets a property grid show a gradient color blend as an expandable node. GetProperties returns
 * the base descriptors unchanged, and GetPropertiesSupported always answers true.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

namespace Valvavel.Editors.Drawing
{
   /// <summary>
   /// Expandable type converter for gradient color blends.
   /// </summary>
   public class GradientColorBlendConverter : ExpandableObjectConverter
   {
	   public GradientColorBlendConverter()
	   {
	   }

	   public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
	   {
		   PropertyDescriptorCollection collection = base.GetProperties(context, value, attributes);
		   return collection;
	   }

	   /// <summary>
	   /// Returning true is what makes the designer offer the expand arrow.
	   /// </summary>
	   public override bool GetPropertiesSupported(ITypeDescriptorContext context) 
	   {
		   return true;
	   }
   }
}
