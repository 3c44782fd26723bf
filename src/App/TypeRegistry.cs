namespace App {
	/// <summary>
	/// Starts tweens of a target's fields and keeps the running ones by target. A tween is an
	/// Entity3 (by default the running kind, Widget2) built from the target, the duration and the
	/// object of end values; its builder methods then set the easing, the handlers and so on.
	/// </summary>
	public static class TypeRegistry {
		public static System.Type DefaultActuator = typeof(Widget2);
		
		/// <summary>
		/// The running tweens of each target, compared by reference.
		/// </summary>
		public static readonly System.Collections.Generic.Dictionary<object, DynamicArray> Libraries = new System.Collections.Generic.Dictionary<object, DynamicArray>(System.Collections.Generic.ReferenceEqualityComparer.Instance);
		
		/// <summary>
		/// Tweens target's fields to the values in properties over duration seconds. Unless
		/// overwrite is false (null counts as true), the target's running tweens first stop
		/// moving those fields. A duration of 0 or less sets the values at once; a null target
		/// starts nothing and gives null.
		/// </summary>
		public static IFluentBuilder Tween(object target, double duration, object properties, object overwrite, System.Type customActuator) {
			if (target == null) {
				return null;
			}
			
			if (duration <= 0) {
				return Apply(target, properties, customActuator);
			}
			
			Entity3 actuator = NewActuator(target, duration, properties, customActuator);
			DynamicArray library = GetLibrary(actuator.Owner);
			if (overwrite == null || ValueConverter.ToBool(overwrite)) {
				for (int i = library.Length - 1; i >= 0; i--) {
					((Entity3) (library.Get(i)) ).Attach(actuator.Tag, false, false);
				}
				
				library = GetLibrary(actuator.Owner);
			}
			
			library.Push(actuator);
			actuator.Refresh();
			return actuator;
		}
		
		
		/// <summary>
		/// Sets target's fields to the values in properties at once, after the target's running
		/// tweens stop moving those fields.
		/// </summary>
		public static IFluentBuilder Apply(object target, object properties, System.Type customActuator) {
			DynamicArray library;
			if (Libraries.TryGetValue(target, out library)) {
				for (int i = library.Length - 1; i >= 0; i--) {
					((Entity3) (library.Get(i)) ).Attach(properties, false, true);
				}
			}
			
			Entity3 actuator = NewActuator(target, 0, properties, customActuator);
			actuator.Release();
			return actuator;
		}
		
		
		private static Entity3 NewActuator(object target, double duration, object properties, System.Type customActuator) {
			return (Entity3) (ClassLookups.CreateInstance((customActuator == null) ? DefaultActuator : customActuator, new DynamicArray(new object[] { target, duration, properties })));
		}
		
		
		private static DynamicArray GetLibrary(object target) {
			DynamicArray library;
			if (!Libraries.TryGetValue(target, out library)) {
				library = new DynamicArray();
				Libraries[target] = library;
			}
			
			return library;
		}
		
		
		public static IFluentBuilder tween(object target, double duration, object properties, object overwrite, System.Type customActuator) => Tween(target, duration, properties, overwrite, customActuator);
		
		public static IFluentBuilder Create(object target, double duration, object properties, object overwrite, System.Type customActuator) => Tween(target, duration, properties, overwrite, customActuator);
		
		public static IFluentBuilder animate(object target, double duration, object properties, object overwrite, System.Type customActuator) => Tween(target, duration, properties, overwrite, customActuator);
	}
}
