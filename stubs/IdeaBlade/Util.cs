// Stand-in for the IdeaBlade ORM, which can't be had: utility types (IdeaBlade.Util) and the otherwise empty namespaces.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

namespace IdeaBlade { internal static class NamespaceMarker { } }
namespace IdeaBlade.Validation { internal static class NamespaceMarker { } }
namespace IdeaBlade.Persistence.Validation { internal static class NamespaceMarker { } }
namespace IdeaBlade.Persistence.Composite { internal static class NamespaceMarker { } }
namespace IdeaBlade.Persistence.Expression { internal static class NamespaceMarker { } }
namespace IdeaBlade.Persistence.Rdb.MetaModel { internal static class NamespaceMarker { } }
namespace IdeaBlade.Persistence.Rdb.Linq { internal static class NamespaceMarker { } }

namespace IdeaBlade.Util {
	public interface IDataSourceKey { }

	[AttributeUsage(AttributeTargets.All)]
	public sealed class BindingBrowsableAttribute : Attribute {
		public BindingBrowsableAttribute(bool browsable) { Browsable = browsable; }
		public bool Browsable { get; }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public sealed class DBDataTypeAttribute : Attribute {
		public DBDataTypeAttribute(Type dbDataType) { DBDataType = dbDataType; }
		public Type DBDataType { get; }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public sealed class MaxTextLengthAttribute : Attribute {
		public MaxTextLengthAttribute(int maxLength) { MaxLength = maxLength; }
		public int MaxLength { get; }
	}

	public class IdeaBladeException : Exception {
		public IdeaBladeException(string format, params object[] args) : base(string.Format(format, args)) { }
	}

	public static class TraceFns {
		public static void Assert(bool condition, string message) { if (!condition) throw new InvalidOperationException(message); }
		public static void WriteLine(string message) { Trace.WriteLine(message); }
	}

	public static class CryptoFns {
		/// <summary>MD5 of the UTF-16 (little-endian) bytes of the text, as upper-case hex.</summary>
		public static string MD5HashUTF16ToString(string text) {
			using (MD5 md5 = MD5.Create()) {
				StringBuilder sb = new StringBuilder();
				foreach (byte b in md5.ComputeHash(Encoding.Unicode.GetBytes(text))) sb.Append(b.ToString("X2"));
				return sb.ToString();
			}
		}
	}

	/// <summary>A PropertyDescriptor over a dotted property path starting at an entity type.</summary>
	public class AdaptedPropertyDescriptor : PropertyDescriptor {
		private readonly Type mComponentType;
		private readonly string mPath;
		private readonly Dictionary<string, AdaptedPropertyDescriptor> mChildren = new Dictionary<string, AdaptedPropertyDescriptor>();

		public AdaptedPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
			: base(propertyPath, null) {
			mComponentType = parentDescriptor.mComponentType;
			mPath = parentDescriptor.mPath == null ? propertyPath : parentDescriptor.mPath + "." + propertyPath;
		}

		protected AdaptedPropertyDescriptor(Type componentType) : base(componentType.Name, null) {
			mComponentType = componentType;
		}

		public AdaptedPropertyDescriptor Get(string propertyName) { return Get<AdaptedPropertyDescriptor>(propertyName); }

		public T Get<T>(string propertyName) where T : AdaptedPropertyDescriptor {
			lock (mChildren) {
				AdaptedPropertyDescriptor d;
				if (!mChildren.TryGetValue(propertyName, out d) || !(d is T)) {
					d = typeof(T) == typeof(AdaptedPropertyDescriptor) ? new AdaptedPropertyDescriptor(this, propertyName)
						: (T)Activator.CreateInstance(typeof(T), this, propertyName);
					mChildren[propertyName] = d;
				}
				return (T)d;
			}
		}

		private PropertyInfo[] Chain() {
			if (mPath == null) return new PropertyInfo[0];
			List<PropertyInfo> chain = new List<PropertyInfo>();
			Type t = mComponentType;
			foreach (string part in mPath.Split('.')) {
				PropertyInfo p = t.GetProperty(part, BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy)
					?? throw new ArgumentException("No property " + part + " on " + t.Name);
				chain.Add(p);
				t = p.PropertyType;
			}
			return chain.ToArray();
		}

		public override Type ComponentType { get { return mComponentType; } }
		public override Type PropertyType { get { PropertyInfo[] c = Chain(); return c.Length == 0 ? mComponentType : c[c.Length - 1].PropertyType; } }
		public override bool IsReadOnly { get { PropertyInfo[] c = Chain(); return c.Length == 0 || !c[c.Length - 1].CanWrite; } }
		public override bool CanResetValue(object component) { return false; }
		public override void ResetValue(object component) { }
		public override bool ShouldSerializeValue(object component) { return false; }

		public override object GetValue(object component) {
			foreach (PropertyInfo p in Chain()) {
				if (component == null) return null;
				component = p.GetValue(component, null);
			}
			return component;
		}

		public override void SetValue(object component, object value) {
			PropertyInfo[] c = Chain();
			for (int i = 0; i < c.Length - 1 && component != null; i++) component = c[i].GetValue(component, null);
			if (component != null && c.Length > 0) c[c.Length - 1].SetValue(component, value, null);
			OnValueChanged(component, EventArgs.Empty);
		}
	}
}
