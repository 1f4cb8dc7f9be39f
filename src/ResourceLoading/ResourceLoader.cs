/*
 * Reapplies localized resources to an object and the objects in its instance fields, using
 * reflection. It loads the manifest resource named by the type's full name plus the current
 * culture, falling back to the neutral resource, and copies its entries into a table. It then
 * suspends layout on child controls, applies resources to each field's object by name, fills
 * list-valued content properties, and applies "$this" entries to the target itself. Layout resumes
 * in reverse field order. Every exception is swallowed, so a failure just leaves the designer
 * values in place.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace ResourceLoading
{
	public class ResourceLoader
	{
		public static void load_resources(object target)
		{
			try
			{
				// The outer finally resumes this layout even on the early returns below.
				if (target is Control)
					((Control)target).SuspendLayout(); // prevent controls inside of the control going nuts...
				try
				{
					System.Type t = target.GetType();
					MethodInfo getter = null;
					CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
					// The resource name is the full type name plus the culture name, e.g.
					// "prirara.MessageFrm.zh-CN.resources".
					string resourceName = t.FullName + "." + culture.Name + ".resources";
					Stream s = t.Assembly.GetManifestResourceStream(resourceName);
					// try to go back to the neutral language
					if (s == null) s = t.Assembly.GetManifestResourceStream(t.FullName + ".resources");
					// No resource for either the culture or the neutral name leaves the target
					// unchanged.
					if (s == null) return;
					// The key table is used later to test which list entries exist before calling
					// GetObject.
					Hashtable resourceTable = new Hashtable(0);
					using (s)
					using (ResourceSet rs = new ResourceSet(s))
					{
						IDictionaryEnumerator entries = rs.GetEnumerator();
						while (entries.MoveNext())
							resourceTable.Add(entries.Key, entries.Value);
					}
					if (resourceTable.Count == 0) return;
					FieldInfo[] fields;
					int j;
					// For components, fields are collected from the type and each base type up to,
					// but not including, Component itself.
					if (target is Component)
					{
						// The first walk only counts fields so the array can be sized; the second
						// walk fills it in the same order.
						int cnt = 0;
						System.Type type = t;
						while (type != null)
						{
							FieldInfo[] finfo = type.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
							cnt = cnt + finfo.Length;
							type = type.BaseType;
							if (type == typeof(Component))
								break;
						}
						fields = new FieldInfo[cnt];
						type = t;
						cnt = 0;
						while (type != null)
						{
							FieldInfo[] finfo = type.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
							for (int j1 = 0; j1 < finfo.Length; j1++)
							{
								fields[cnt] = finfo[j1];
								cnt = cnt + 1;
							}
							type = type.BaseType;
							if (type == typeof(Component))
								break;
						}
					}
					else
						fields = t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

					
					for (j = 0; j < fields.Length; j++)
					{
						FieldInfo field = fields[j];
						// Value-type fields cannot hold controls, so they are skipped.
						if (!field.FieldType.IsClass)
							continue;
						object control = field.GetValue(target);
						if (control != null && control is Control)
						{
							Control childControl = (Control)control;
							if (childControl.Controls.Count > 0)
								childControl.SuspendLayout();
						}
					}

					ComponentResourceManager r = new ComponentResourceManager(t);
					for (j = 0; j < fields.Length; j++)
					{
						FieldInfo field = fields[j];
						// Fields marked NonSerialized are skipped when applying resources.
						if (field.IsNotSerialized || !field.FieldType.IsClass)
							continue;
						object control = field.GetValue(target);
						if (control == null)
							continue;
						PropertyInfo nameProperty = control.GetType().GetProperty("Name", typeof(string));
						string name = null;
						if (nameProperty != null)
						{
							try
							{
								name = (string)nameProperty.GetValue(control, null);
							}
							catch
							{
							}
						}
						// With no usable Name, it looks for a parameterless property on the target
						// whose getter returns exactly the field's type and the same instance, and
						// uses that property's name.
						if (name == null || name == "")
						{
							PropertyInfo[] properties = t.GetProperties(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
							for (int n = 0; n < properties.Length; n++)
							{
								getter = properties[n].GetGetMethod(true);
								if (getter != null && getter.ReturnType == control.GetType() && getter.GetParameters().Length == 0)
								{
									object value = getter.Invoke(target, null);
									if (value == control)
									{
										name = properties[n].Name;
										break;
									}
								}
							}
						}
						// The field name is the last fallback for the resource key prefix.
						if (name == null || name == "")
							name = field.Name;
						if (name == null || name == "")
							continue;
						r.ApplyResources(control, name);

						PropertyDescriptorCollection descriptors = TypeDescriptor.GetProperties(control);
						for (int n = 0; n < descriptors.Count; n++)
						{
							PropertyDescriptor descriptor = descriptors[n];
							// Only content-serialized properties are filled, such as item
							// collections, and only when they implement IList.
							if (descriptor.SerializationVisibility == DesignerSerializationVisibility.Content)
							{
								object propertyValue = descriptor.GetValue(control);
								if (propertyValue is IList)
								{
									for (int nSub = 0; nSub < ((IList)propertyValue).Count; nSub++)
									{
										// For a control named "listBox1" with property "Items",
										// index 0 uses key "listBox1.Items" and index 1 uses
										// "listBox1.Items1".
										string complexvarname = name + "." + descriptor.Name;
										if (nSub > 0)
											complexvarname = complexvarname + nSub.ToString();
										if (resourceTable.ContainsKey(complexvarname))
										{
											object item = r.GetObject(complexvarname);
											try
											{
												((IList)propertyValue)[nSub] = item;
											}
											catch
											{
											}
										}
									}
								}
							}
						}
					}
					try
					{
						// Resource keys prefixed "$this" describe the target itself.
						r.ApplyResources(target, "$this");
					}
					catch
					{
					}
					// The stored Size is widened to SizeF; a target that is not a ContainerControl
					// throws here, and the outer catch absorbs it.
					if (resourceTable.ContainsKey("$this.AutoScaleDimensions"))
					{
						object dimensions = r.GetObject("$this.AutoScaleDimensions");
						if (dimensions is Size)
							((ContainerControl)target).AutoScaleDimensions = new SizeF(((Size)dimensions).Width, ((Size)dimensions).Height);
					}


					// Layout resumes in reverse of the suspend order, and each resumed child lays
					// itself out immediately.
					for (j = fields.Length - 1; j >= 0; j = j - 1)
					{
						FieldInfo field = fields[j];
						if (!field.FieldType.IsClass)
							continue;
						object control = field.GetValue(target);
						if (control != null && control is Control)
						{
							Control childControl = (Control)control;
							if (childControl.Controls.Count > 0)
							{
								childControl.ResumeLayout(false);
								childControl.PerformLayout();
							}
						}
					}
				}
				finally
				{
					if (target is Control)
						((Control)target).ResumeLayout(false);
				}
			}
			catch
			{
			}
		}
	}
}
