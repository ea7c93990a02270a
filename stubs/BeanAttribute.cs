// Stand-in for the bean attribute of the component container, a host program not rebuilt here.
using System;

namespace WComp.Beans {
	/// <summary>
	/// Marks a class as a bean that the container lists under a category.
	/// </summary>
	public class BeanAttribute : Attribute {
		/// <summary>
		/// the category that the container lists the bean under
		/// </summary>
		public string Category { get; }

		/// <summary>
		/// keeps the category name
		/// </summary>
		public BeanAttribute(string category){
			Category = category;
		}
	}
}
