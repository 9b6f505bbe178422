/*
 * Turns a parsed class's design-pattern and template modifiers into output. A recognised modifier
 * either builds a pattern object from the fields or methods marked for it and passes it to
 * EntryListener.Writer, or registers the class with one of the shared collectors on EntryListener.
 * HandleTemplateModifiers writes one template per modifier the template factory recognises.
 */
using MetaDPTCompiler.Source.Constructs.DesignPatterns;
using MetaDPTCompiler.Source.Constructs.Templates;
using MetaDPTCompiler.Source.Listeners;
using MetaDPTCompiler.Templates;
using System;
using System.Linq;

namespace MetaDPTCompiler.Source.Constructs.Modifiable
{
	sealed class Class : Modifiable
	{
		/// <summary>
		/// Every case returns, so only the first modifier the set enumeration yields is acted on,
		/// and an unrecognised first modifier ends processing. The result is true only for
		/// "singleton" and "ts-singleton", and false for an empty set.
		/// </summary>
		internal bool HandleDesignPatternModifiers()
		{
			foreach(var dm in DesignPatternModifiers)
			{
				switch(dm)
				{
					// Builder
					case "builder":
						var builder = new Builder(this);
						foreach(var field in Fields)
						{
							foreach(var fieldMod in field.DesignPatternModifiers)
							{
								// joined ends the scan at the first builder marker. A field
								// carrying both markers joins only the list the set yields first,
								// and a field with neither joins no list.
								bool joined = false;
								switch(fieldMod)
								{
									case "builder-opt":
										builder.AddOptionalField(field);
										joined = true;
										break;
									case "builder-req":
										builder.AddRequiredField(field);
										joined = true;
										break;
								}
								if(joined)
									break;
							}
						}

						EntryListener.Writer.WriteDP(builder);
						return false;

					// Singleton 
					case "singleton":
						// Both singleton cases build the same carrier and differ only in
						// IsThreadSafe.
						var singleton = new Singleton(this)
						{
							IsThreadSafe = false
						};

						EntryListener.Writer.WriteDP(singleton);
						return true;

					case "ts-singleton":
						var multithreadedSingleton = new Singleton(this)
						{
							IsThreadSafe = true
						};

						EntryListener.Writer.WriteDP(multithreadedSingleton);
						return true;

					// Abstract Factory
					case "aproduct":
						// Abstract products register by name only and concrete ones as the whole
						// Class; the prototype, decorator, flyweight and chain collectors below
						// follow the same split.
						EntryListener.AbsFactory.AddAbstractProduct(Name);
						return false;

					case "product":
						EntryListener.AbsFactory.AddProduct(this);
						return false;

					// Prototype
					case "aprotype":
						EntryListener.PrototypeDP.AddAbstractProduct(Name);
						// Prototype registration also writes output at once: by name on the
						// abstract side, by class on the overriding side.
						EntryListener.Writer.WritePrototypeAbstract(Name);
						return false;

					case "prototype":
						EntryListener.PrototypeDP.AddProduct(this);
						EntryListener.Writer.WritePrototypeOverride(this);
						return false;

					// Proxy
					case "proxy":
						var proxy = new Proxy(this);

						// The proxy needs a base class or at least one interface in
						// ClassConstraint; with neither, the exception is thrown before WriteDP
						// runs.
						if (ClassConstraint.IsEmpty())
							throw new Exception("Proxy class has to derive from something in order make proxy share the base");

						EntryListener.Writer.WriteDP(proxy);
						return false;

					// Composite
					case "composite":
						EntryListener.Writer.WriteDP(new Composite(null, this));
						return false;

					// Decorator
					case "decorator":
						EntryListener.DecoratorDP.AddAbstractProduct(Name);
						return false;

					case "decoration":
						EntryListener.DecoratorDP.AddProduct(this);	
						return false;

					// Flyweight
					case "flyweight":
						EntryListener.FlyweightDP.AddAbstractProduct(Name);
						return false;
						
					case "flyweightee":
						EntryListener.FlyweightDP.AddProduct(this);
						return false;
						
					// Command
					case "command":
						EntryListener.Writer.WriteDP(new Command(this));
						return false;
						
					// Chain of Responsibility
					case "cor":
						EntryListener.ChainDP.AddProduct(this);
						return false;

					case "acor":
						EntryListener.ChainDP.AddAbstractProduct(Name);
						return false;
						
					// Observer
					case "observer":
						var observer = new Observer(this);

						foreach(var field in Fields)
						{
							// Only fields whose own modifiers include "observable" are passed on;
							// an observer class with none is still written, with an empty list.
							if(field.DesignPatternModifiers.Contains("observable"))
								observer.ObservableFields.Add(field);
						}

						EntryListener.Writer.WriteDP(observer);
						return false;
						
					// Mediator
					case "mediator":
						// A mediator class joins MediatorDP's list and also gets its constructor
						// and field written immediately.
						EntryListener.MediatorDP.MediatorClasses.Add(this);
						EntryListener.Writer.WriteMediatorConstructorAndField(this);
						return false;
						
					// Strategy
					case "strategy":
						var strategy = new Strategy(this);
						// Methods is a Stack, so the last pushed method is visited first and
						// StratMethods ends up in reverse push order.
						foreach (var method in Methods)
						{
							if (method.DesignPatternModifiers.Contains("strategy"))
								strategy.StratMethods.Add(method);
						}

						EntryListener.Writer.WriteDP(strategy);
						return false;
						
					// Template
					case "template":
						var template = new TemplateMethod(this);
						EntryListener.Writer.WriteDP(template);
						return false;

					// For default case
                    default:
						return false;
				}
			}

			// Reached only when the class has no design-pattern modifiers.
			return false;
		}

		/// <summary>
		/// A null from TemplateFactory.CreateTemplate means that modifier is skipped without error.
		/// </summary>
		internal void HandleTemplateModifiers()
        {
			foreach(var modifier in TemplateModifiers)
            {
				var template = TemplateFactory.CreateTemplate(modifier, Name);

				if (template != null)
					EntryListener.Writer.WriteTemplate(template);
			}
        }
	}
}
