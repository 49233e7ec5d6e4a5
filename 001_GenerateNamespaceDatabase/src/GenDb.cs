/*
 * Loads each assembly named on the command line and walks its public types. For each type it
 * appends Prolog-style facts to a text file named after the type's namespace in the current
 * directory. Base-class links are written both there and to a shared class-hierarchy file. Members
 * become classmember, interfacemember or structmember facts; events, custom members and nested
 * types are built but not written. Output files are only ever appended to.
 */
using System;
using System.IO;
using System.Reflection;


namespace Generate_Namespace_Database
{
	class GenDb
	{
		[STAThread]
		static void Main(string[] args)
		{
			foreach(string assemblyname in args)
			{
				Console.WriteLine( assemblyname );

				Assembly assembly;
				// The partial-name lookup is tried first; the full Load is the fallback, and only
				// a missing file is caught there.
				assembly = Assembly.LoadWithPartialName( assemblyname );
				if ( null == assembly )
				{
					try
					{
						assembly = Assembly.Load( assemblyname );
					}
					catch ( FileNotFoundException )
					{
						assembly = null;
					}
				}
				if ( null == assembly )
				{
					Console.Out.WriteLine( assemblyname + " does not seem to exist as an Assembly." );
					// An assembly that cannot be found is reported and skipped, and the next
					// argument is processed.
					continue;
				}

				Type[] types;
				types = assembly.GetExportedTypes();

				foreach(Type type in types)
				{
					// Which file do these entries go in?
					string fact = null;
					string fileName = null;
					string namespaceName = type.Namespace;


					// Write the class's baseclass
					Type base_class = type.BaseType;
					// BaseType is null for interfaces, so they get no derives fact.
					if ( base_class != null )
					{
						fileName = namespaceName + "_database.pl";
						StreamWriter writer = File.AppendText( @".\"+fileName );
						writer.WriteLine( "derives( '" + base_class.ToString() + "', '" + type.ToString() + "' )." );
						writer.Close();

						// The same derives fact is duplicated here so the whole hierarchy across
						// all namespaces sits in one file.
						fileName = "ClassHierarchy_database.pl";
						writer = File.AppendText( @".\"+fileName );
						writer.WriteLine( "derives( '" + base_class.ToString() + "', '" + type.ToString() + "' )." );
						writer.Close();
					}


					//Get all members
					MemberInfo[] members;
					members = type.GetMembers();

					ParameterInfo[] parameters = null;

					string declared_predicate = null;


					foreach( MemberInfo member_info in members )
					{
						// A writer is opened for every member and closed at the end of the
						// iteration, even when nothing is written.
						fileName = namespaceName + "_database.pl";
						StreamWriter writer = File.AppendText( @".\"+fileName );


						if ( type.IsClass )
						{
							fact = "classmember( ";
						}
						else if ( type.IsInterface )
						{
							fact = "interfacemember( ";
						}
						else
						{
							fact = "structmember( ";
						}

						// For System.String this gives "classmember( 'System', 'System.String', ".
						fact += "'" + namespaceName + "', '" + type.ToString() + "', ";

						bool write_this_member = false;

						switch( member_info.MemberType )
						{
							case MemberTypes.Constructor:
								fact += "constructor, method, ";
								ConstructorInfo ci = (ConstructorInfo)member_info;
								parameters = ci.GetParameters();
							
								// A parameterless constructor yields "constructor( void )"; one
								// taking an int and a string yields "constructor( void,
								// 'System.Int32', 'System.String' )".
								declared_predicate = "constructor( void";
								if( parameters.Length == 0 )
								{
									declared_predicate += " )";
								}
								else
								{
									declared_predicate += ", ";
									for(int i = 0; i < parameters.Length; i++)
									{
										declared_predicate += "'" + parameters[i].ParameterType.ToString() + "'";

										if( i == parameters.Length - 1 )
										{
											declared_predicate += " )";
										}
										else
										{
											declared_predicate += ", ";
										}
									}
								}
							
								write_this_member = true;
								break;

							case MemberTypes.Event:
								// write_this_member stays false, so event facts are never written.
								fact += "instance, event, ";
						
								declared_predicate = member_info.Name;
								break;

							case MemberTypes.Field:
								FieldInfo fi = (FieldInfo)member_info;
								// Enum constants show up as fields of the enum type and are tagged
								// enum rather than field.
								if( fi.DeclaringType.IsEnum )
								{
									if ( fi.IsStatic )
									{
										fact += "static, enum, ";
									}
									else
									{
										fact += "instance, enum, ";
									}
								}
								else
								{
									if ( fi.IsStatic )
									{
										fact += "static, field, ";
									}
									else
									{
										fact += "instance, field, ";
									}
								}

								declared_predicate = "'" + member_info.Name + "'( '" + fi.FieldType.ToString() + "' )";
								write_this_member = true;
								break;

							case MemberTypes.Method:

								MethodInfo mi = (MethodInfo)member_info;
								if( mi.IsStatic )
								{
									fact += "static, method, ";
								}
								else
								{
									fact += "instance, method, ";
								}
							
								parameters = mi.GetParameters();
							
								declared_predicate = "'" + mi.Name + "'( ";
								declared_predicate += "'" + mi.ReturnType + "'";
							
								if( parameters.Length == 0 )
								{
									declared_predicate += " )";
								}
								else
								{
									declared_predicate += ", ";
									for(int i = 0; i < parameters.Length; i++)
									{
										declared_predicate += "'" + parameters[i].ParameterType.ToString() + "'";

										if( i == parameters.Length - 1 )
										{
											declared_predicate += " )";
										}
										else
										{
											declared_predicate += ", ";
										}
									}
								}

								// GetMembers also returns inherited public methods. Only methods
								// declared on this type are written, so an inherited method
								// appears only under its declaring type.
								write_this_member = mi.DeclaringType.Equals( type );

								break;

							case MemberTypes.Property:
								PropertyInfo pi = (PropertyInfo)member_info;

								fact += "property, field, ";
							
								declared_predicate = "'" + member_info.Name + "'( '" + pi.PropertyType.ToString() + "' )";
							
								write_this_member = true;

								break;

							// These cases leave declared_predicate holding the previous member's
							// text, but write_this_member stays false, so nothing is emitted.
							case MemberTypes.Custom:
								break;
							case MemberTypes.NestedType:
								break;
						}

						// A static method Foo returning int with no parameters ends as "...
						// static, method, 'Foo'( 'System.Int32' ) ).".
						fact += declared_predicate + " ).";
						

						if( write_this_member )
						{
							writer.WriteLine( fact );
						}

						writer.Close();
					}
				}
			}
		}
	}
}
