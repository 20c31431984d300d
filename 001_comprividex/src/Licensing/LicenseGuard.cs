/*
 * Enforces a trial licence for a LicenseProvider. Three counter classes each keep one limit in a
 * LicenseState: the latest launch time against an expiry date, whole days used, and the run count.
 * Each saves the state encrypted to the registry and to two files, and when its limit is passed it
 * stops the licensing runtime's session, can show a message and can terminate the process. All
 * counter callbacks take the lock on SyncRoot, so their updates to the state and to each other's
 * counters do not interleave. GetLicense answers LicenseManager from the runtime's session, not
 * from the counters, and CustomRsa offers raw RSA with PKCS#1 v1.5 type 2 padding over BigNumber.
 */
namespace Licensing
{
	internal partial class LicenseGuard : System.ComponentModel.LicenseProvider
	{
		private partial class LaunchCounter
		{
			/// <summary>
			/// Ticker, MaxCount and DayTracker are not set here; RunExpiryCheck uses all three once
			/// the expiry date is reached, so the caller must assign them first.
			/// </summary>
			public LaunchCounter(TrialSettings settings, LicenseState state, System.Type hostType, byte[] keyData, byte[] ivData)
			{
				this.settings = settings;
				this.state = state;
				this.hostType = hostType;
				this.keyData = keyData;
				this.ivData = ivData;
			}

			/// <summary>
			/// Records the newest launch time, saves the state, and then counts each call made on
			/// or after the expiry date as a use past expiry; the object argument only matches the
			/// TimerCallback signature.
			/// </summary>
			internal void RunExpiryCheck(object unused)
			{
				// The day and run counters lock the same object, so one counter cannot read the
				// shared state or bump the other's counter in the middle of another counter's
				// update.
				lock (SyncRoot)
				{
					// LastLaunch only moves forward: if the clock is set back from day 10 to day
					// 1, LastLaunch keeps day 10 and nothing is saved, so the expiry test below
					// still sees the later time.
					if (System.DateTime.Compare(System.DateTime.Now, state.LastLaunch) >= 0)
					{
						state.LastLaunch = System.DateTime.Now;
						try
						{
							string rootPath = Texts.RegistryPath;
							string subPath = ServerAddress + StringTable.Decoder.GetString(501354);
							Microsoft.Win32.RegistryKey hive = UseMachineStore() ? Microsoft.Win32.Registry.LocalMachine : Microsoft.Win32.Registry.CurrentUser;
							Microsoft.Win32.RegistryKey key = hive.OpenSubKey(rootPath + subPath, false);
							// The key is first opened read-only to test whether it exists; it is
							// created only when it is missing.
							if (key == null)
							{
								hive = UseMachineStore() ? Microsoft.Win32.Registry.LocalMachine : Microsoft.Win32.Registry.CurrentUser;
								key = hive.CreateSubKey(rootPath + subPath);
							}
							hive = UseMachineStore() ? Microsoft.Win32.Registry.LocalMachine : Microsoft.Win32.Registry.CurrentUser;
							// Reopened writable because the first open was read-only; a null key
							// here leaves the registry copy unwritten.
							key = hive.OpenSubKey(rootPath + subPath, true);
							if (key != null)
							{
								// The same encrypted string, made with keyData and ivData, is
								// stored in the registry and in both files below.
								key.SetValue(StringTable.Decoder.GetString(501360), state.ToEncryptedString(keyData, ivData));
								key.Close();
							}
						}
						catch
						{
						}
						// Each store has its own try, so a failure in one, such as no write access
						// to a folder, does not stop the others from being written.
						try
						{
							// The copy beside the host assembly is written only when its location
							// is non-empty and the file exists there.
							string assemblyPath = StringTable.Decoder.GetAssemblyLocation(hostType.Assembly).ToString();
							if (assemblyPath.Length > 0 && System.IO.File.Exists(assemblyPath))
							{
								WriteLicenseFile(System.IO.Path.GetDirectoryName(assemblyPath), UserName, state.ToEncryptedString(keyData, ivData));
							}
						}
						catch
						{
						}
						try
						{
							// The path is joined by plain concatenation, so Texts.DataFolder has
							// to carry its own separators; FileMode.Create replaces any earlier
							// file.
							System.IO.FileStream stream = new System.IO.FileStream(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + Texts.DataFolder + UserName, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
							byte[] bytes = System.Text.Encoding.Unicode.GetBytes(state.ToEncryptedString(keyData, ivData));
							stream.Write(bytes, 0, bytes.Length);
							stream.Close();
						}
						catch
						{
						}
					}
					// The test is inclusive: a LastLaunch equal to ExpiryDate already counts as
					// expired.
					if (state.LastLaunch >= settings.ExpiryDate)
					{
						// DayTracker's Count is bumped as well, so a use past expiry seen here
						// also advances the day counter's grace count.
						DayTracker.Count++;
						UseCount++;
						// && binds tighter than ||. With a grace period and MaxCount 3, expired
						// calls 1 and 2 do nothing and call 3 acts; without one, the first expired
						// call acts.
						if (settings.UseGracePeriod && MaxCount == UseCount || !settings.UseGracePeriod && UseCount > 0)
						{
							try
							{
								// The state is read again before the second test, so that test
								// sees the state left after Stop.
								ServiceLocator.Instance.GetProtector().Notify(Protector.ProtectorCommand.Expire);
								if (ServiceLocator.Instance.GetProtector().GetState() == ProtectorState.Ready.Running)
								{
									ServiceLocator.Instance.GetProtector().Stop(ServiceLocator.Instance.GetProtector().GetSession());
								}
								if (ServiceLocator.Instance.GetProtector().GetState() == ProtectorState.Ready.Suspended)
								{
									ServiceLocator.Instance.GetProtector().Cancel(ServiceLocator.Instance.GetProtector().GetSession());
								}
								// Stops this counter's own timer so the expiry path does not run
								// again.
								Ticker.Dispose();
								if (settings.ShowExpiryMessage)
								{
									string message = settings.ExpiryMessage;
									// Dates are inserted with DateTime.ToString, so they appear in
									// the current culture's format.
									message = message.Replace(Texts.ExpiryDateToken, settings.ExpiryDate.ToString());
									message = message.Replace(Texts.CurrentDateToken, System.DateTime.Now.ToString());
									if (settings.CloseOnExpiry)
									{
										// The watcher's static timer is set before the message:
										// first tick after 90 seconds, then every 30 seconds; any
										// timer stored there before is overwritten.
										ShutdownWatcher.Ticker = new System.Threading.Timer(new System.Threading.TimerCallback(new ShutdownWatcher().Tick), null, 90000, 30000);
										try
										{
											// EnableWindow with false blocks mouse and keyboard
											// input to the main window; a failure is ignored and
											// the steps continue.
											EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
										}
										catch
										{
										}
									}
									ShowMessage(message);
								}
								if (settings.CloseOnExpiry)
								{
									try
									{
										// TerminateProcess ends the process at once with exit code
										// 1, without finally blocks or finalizers, which is why
										// the message is written first.
										TerminateProcess(GetCurrentProcess(), 1);
									}
									catch
									{
									}
									// Reached only if TerminateProcess returns or throws without
									// ending the process.
									return;
								}
							}
							catch
							{
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds up whole calendar days since LastDay into DaysUsed and expires the trial once
		/// DaysUsed goes past MaxDays.
		/// </summary>
		private class DayCounter
		{
			internal System.Threading.Timer Ticker;
			private TrialSettings settings;
			private LicenseState state;
			/// <summary>
			/// Grace limit compared with Count when settings.UseGracePeriod is on.
			/// </summary>
			internal int MaxDays;
			/// <summary>
			/// Incremented here and by LaunchCounter each time either one sees expiry.
			/// </summary>
			internal int Count;
			/// <summary>
			/// Must be set before expiry is reached, since the expiry path increments its UseCount.
			/// </summary>
			internal LaunchCounter RunTracker;
			private System.Type hostType;
			private byte[] keyData = new byte[0];
			private byte[] ivData = new byte[0];

			public DayCounter(TrialSettings settings, LicenseState state, System.Type hostType, byte[] keyData, byte[] ivData)
			{
				this.settings = settings;
				this.state = state;
				this.hostType = hostType;
				this.keyData = keyData;
				this.ivData = ivData;
			}

			/// <summary>
			/// The object argument only matches the TimerCallback signature.
			/// </summary>
			internal void CheckDays(object unused)
			{
				lock (SyncRoot)
				{
					int previousDays = state.DaysUsed;
					// The sum differs from previousDays only when at least one whole day lies
					// between now and LastDay; within the same day nothing is saved.
					if (previousDays != state.DaysUsed + System.Math.Abs(System.DateTime.Now.Subtract(state.LastDay).Days))
					{
						// Abs makes a clock set back by two days add two days, the same as moving
						// forward by two.
						state.DaysUsed += System.Math.Abs(System.DateTime.Now.Subtract(state.LastDay).Days);
						// LastDay is cut to midnight so partial days carry over: with LastDay at
						// midnight and now 2.5 days later, Days is 2, DaysUsed goes from 3 to 5,
						// and the half day counts toward the next one.
						System.DateTime today = new System.DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
						state.LastDay = today;
						// Passes the new total on to the licensing runtime's session.
						ServiceLocator.Instance.GetProtector().SetDaysUsed(state.DaysUsed);
						try
						{
							string rootPath = Texts.RegistryPath;
							string subPath = ServerAddress + StringTable.Decoder.GetString(501366);
							Microsoft.Win32.RegistryKey hive = UseMachineStore() ? Microsoft.Win32.Registry.LocalMachine : Microsoft.Win32.Registry.CurrentUser;
							Microsoft.Win32.RegistryKey key = hive.OpenSubKey(rootPath + subPath, false);
							if (key == null)
							{
								hive = UseMachineStore() ? Microsoft.Win32.Registry.LocalMachine : Microsoft.Win32.Registry.CurrentUser;
								key = hive.CreateSubKey(rootPath + subPath);
							}
							hive = UseMachineStore() ? Microsoft.Win32.Registry.LocalMachine : Microsoft.Win32.Registry.CurrentUser;
							key = hive.OpenSubKey(rootPath + subPath, true);
							if (key != null)
							{
								key.SetValue(StringTable.Decoder.GetString(501372), state.ToEncryptedString(keyData, ivData));
								key.Close();
							}
						}
						catch
						{
						}
						try
						{
							string assemblyPath = StringTable.Decoder.GetAssemblyLocation(hostType.Assembly).ToString();
							if (assemblyPath.Length > 0 && System.IO.File.Exists(assemblyPath))
							{
								WriteLicenseFile(System.IO.Path.GetDirectoryName(assemblyPath), UserName, state.ToEncryptedString(keyData, ivData));
							}
						}
						catch
						{
						}
						try
						{
							System.IO.FileStream stream = new System.IO.FileStream(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + Texts.DataFolder + UserName, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
							byte[] bytes = System.Text.Encoding.Unicode.GetBytes(state.ToEncryptedString(keyData, ivData));
							stream.Write(bytes, 0, bytes.Length);
							stream.Close();
						}
						catch
						{
						}
					}
					// The limit is exclusive: with MaxDays 30, expiry begins when DaysUsed reaches
					// 31.
					if (state.DaysUsed > settings.MaxDays)
					{
						// LaunchCounter's UseCount is raised too, keeping both grace counts moving
						// together.
						RunTracker.UseCount++;
						Count++;
						// Same rule as LaunchCounter: with a grace period, action comes only on
						// the call where Count equals MaxDays; without one, on the first expired
						// call.
						if (settings.UseGracePeriod && MaxDays == Count || !settings.UseGracePeriod && Count > 0)
						{
							try
							{
								ServiceLocator.Instance.GetProtector().Notify(Protector.ProtectorCommand.Expire);
								if (ServiceLocator.Instance.GetProtector().GetState() == ProtectorState.Ready.Running)
								{
									ServiceLocator.Instance.GetProtector().Stop(ServiceLocator.Instance.GetProtector().GetSession());
								}
								if (ServiceLocator.Instance.GetProtector().GetState() == ProtectorState.Ready.Suspended)
								{
									ServiceLocator.Instance.GetProtector().Cancel(ServiceLocator.Instance.GetProtector().GetSession());
								}
								Ticker.Dispose();
								if (settings.ShowDaysMessage)
								{
									// In this branch DaysUsed is above MaxDays, so the difference
									// is negative and the clamp always makes it 0.
									int daysLeft = settings.MaxDays - state.DaysUsed;
									if (daysLeft < 0)
									{
										daysLeft = 0;
									}
									string message = settings.DaysMessage;
									message = message.Replace(Texts.DaysUsedToken, state.DaysUsed.ToString());
									message = message.Replace(Texts.DayLimitToken, settings.MaxDays.ToString());
									message = message.Replace(Texts.DaysLeftToken, daysLeft.ToString());
									if (settings.CloseOnExpiry)
									{
										// Same shutdown sequence as LaunchCounter: watcher timer,
										// disabled main window, message, then termination.
										ShutdownWatcher.Ticker = new System.Threading.Timer(new System.Threading.TimerCallback(new ShutdownWatcher().Tick), null, 90000, 30000);
										try
										{
											EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
										}
										catch
										{
										}
									}
									ShowMessage(message);
								}
								if (settings.CloseOnExpiry)
								{
									try
									{
										TerminateProcess(GetCurrentProcess(), 1);
									}
									catch
									{
									}
									return;
								}
							}
							catch
							{
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Counts each call as one run and expires the trial when RunCount reaches MaxRuns; there
		/// is no grace period on this path.
		/// </summary>
		private class RunCounter
		{
			internal System.Threading.Timer Ticker;
			private TrialSettings settings;
			private LicenseState state;
			private System.Type hostType;
			private byte[] keyData = new byte[0];
			private byte[] ivData = new byte[0];

			public RunCounter(TrialSettings settings, LicenseState state, System.Type hostType, byte[] keyData, byte[] ivData)
			{
				this.settings = settings;
				this.state = state;
				this.hostType = hostType;
				this.keyData = keyData;
				this.ivData = ivData;
			}

			/// <summary>
			/// Every call raises RunCount and saves the state before the limit is tested, so the
			/// run that reaches the limit is stored too.
			/// </summary>
			internal void CheckRuns(object unused)
			{
				lock (SyncRoot)
				{
					state.RunCount++;
					ServiceLocator.Instance.GetProtector().SetRunCount(state.RunCount);
					try
					{
						string rootPath = Texts.RegistryPath;
						string subPath = ServerAddress + StringTable.Decoder.GetString(501378);
						Microsoft.Win32.RegistryKey hive = UseMachineStore() ? Microsoft.Win32.Registry.LocalMachine : Microsoft.Win32.Registry.CurrentUser;
						Microsoft.Win32.RegistryKey key = hive.OpenSubKey(rootPath + subPath, false);
						if (key == null)
						{
							hive = UseMachineStore() ? Microsoft.Win32.Registry.LocalMachine : Microsoft.Win32.Registry.CurrentUser;
							key = hive.CreateSubKey(rootPath + subPath);
						}
						hive = UseMachineStore() ? Microsoft.Win32.Registry.LocalMachine : Microsoft.Win32.Registry.CurrentUser;
						key = hive.OpenSubKey(rootPath + subPath, true);
						if (key != null)
						{
							key.SetValue(StringTable.Decoder.GetString(501384), state.ToEncryptedString(keyData, ivData));
							key.Close();
						}
					}
					catch
					{
					}
					try
					{
						string assemblyPath = StringTable.Decoder.GetAssemblyLocation(hostType.Assembly).ToString();
						if (assemblyPath.Length > 0 && System.IO.File.Exists(assemblyPath))
						{
							WriteLicenseFile(System.IO.Path.GetDirectoryName(assemblyPath), UserName, state.ToEncryptedString(keyData, ivData));
						}
					}
					catch
					{
					}
					try
					{
						System.IO.FileStream stream = new System.IO.FileStream(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + Texts.DataFolder + UserName, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
						byte[] bytes = System.Text.Encoding.Unicode.GetBytes(state.ToEncryptedString(keyData, ivData));
						stream.Write(bytes, 0, bytes.Length);
						stream.Close();
					}
					catch
					{
					}
					// Inclusive: with MaxRuns 10, the tenth call already expires.
					if (state.RunCount >= settings.MaxRuns)
					{
						ServiceLocator.Instance.GetProtector().Notify(Protector.ProtectorCommand.Expire);
						if (ServiceLocator.Instance.GetProtector().GetState() == ProtectorState.Ready.Running)
						{
							ServiceLocator.Instance.GetProtector().Stop(ServiceLocator.Instance.GetProtector().GetSession());
						}
						if (ServiceLocator.Instance.GetProtector().GetState() == ProtectorState.Ready.Suspended)
						{
							ServiceLocator.Instance.GetProtector().Cancel(ServiceLocator.Instance.GetProtector().GetSession());
						}
						Ticker.Dispose();
						if (settings.ShowRunsMessage)
						{
							// In this branch RunCount is at least MaxRuns, so the clamp always
							// gives 0.
							int runsLeft = settings.MaxRuns - state.RunCount;
							if (runsLeft < 0)
							{
								runsLeft = 0;
							}
							string message = settings.RunsMessage;
							message = message.Replace(Texts.RunsUsedToken, state.RunCount.ToString());
							message = message.Replace(Texts.RunLimitToken, settings.MaxRuns.ToString());
							message = message.Replace(Texts.RunsLeftToken, runsLeft.ToString());
							if (settings.CloseOnExpiry)
							{
								ShutdownWatcher.Ticker = new System.Threading.Timer(new System.Threading.TimerCallback(new ShutdownWatcher().Tick), null, 90000, 30000);
								try
								{
									EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
								}
								catch
								{
								}
							}
							ShowMessage(message);
						}
						// There is no return here; the method ends after this block anyway.
						if (settings.CloseOnExpiry)
						{
							try
							{
								TerminateProcess(GetCurrentProcess(), 1);
							}
							catch
							{
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Pairs an owner object with a native handle; the explicit cast and ToHandle both give
		/// back the same Handle field.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		internal struct ModuleHandle
		{
			internal object Owner;
			internal System.IntPtr Handle;

			public ModuleHandle(object owner, System.IntPtr handle)
			{
				Owner = owner;
				Handle = handle;
			}

			public object GetOwner()
			{
				return Owner;
			}

			public System.IntPtr GetHandle()
			{
				return Handle;
			}

			public static explicit operator System.IntPtr(ModuleHandle value)
			{
				return value.Handle;
			}

			public static System.IntPtr ToHandle(ModuleHandle value)
			{
				return value.Handle;
			}
		}

		/// <summary>
		/// The attribute names LicenseGuard as provider, so LicenseManager asks GetLicense below
		/// for a type carrying it.
		/// </summary>
		[System.ComponentModel.LicenseProvider(typeof(LicenseGuard))]
		private class LicenseValidator
		{
			private void ValidateLicense()
			{
				// LicenseManager.Validate finds the LicenseProvider attribute on the type resolved
				// from the handle and throws LicenseException when the provider grants no licence.
				System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(ResourceHost.ResourceRoot.ResolveTypeHandle(33554953)));
			}
		}

		/// <summary>
		/// License object returned by GetLicense; LicenseKey gives back the key text it was built
		/// with.
		/// </summary>
		private class ProtectedLicense : System.ComponentModel.License
		{
			private object licensedObject;
			private string keyText;

			public ProtectedLicense(object licensedObject, string keyText)
			{
				this.licensedObject = licensedObject;
				this.keyText = keyText;
			}

			public override string LicenseKey
			{
				get { return keyText; }
			}

			/// <summary>
			/// Holds no unmanaged resources, so there is nothing to release.
			/// </summary>
			public override void Dispose()
			{
			}
		}

		internal partial class CustomRsa : System.Security.Cryptography.RSA
		{
			private const int blockTypePrivate = 1;
			private const int blockTypePublic = 2;
			private static byte[] paddingSeed;
			private static byte[] paddingTail;
			/// <summary>
			/// Every raw block passed in and every result returned has exactly this many bytes.
			/// </summary>
			private int keySizeBytes;
			/// <summary>
			/// ImportParameters or FromXmlString fill these key parts. The modulus n and public
			/// exponent e serve RawEncrypt, and the private exponent d serves RawDecrypt. P, Q, DP,
			/// DQ and InverseQ are only stored and exported, apart from IsValidKeyPair's use of P
			/// and Q.
			/// </summary>
			private BigNumber modulus;
			private BigNumber exponent;
			private BigNumber primeP;
			private BigNumber primeQ;
			private BigNumber exponentDP;
			private BigNumber exponentDQ;
			private BigNumber coefficientQInv;
			private BigNumber privateExponent;

			/// <summary>
			/// 256 bytes is a 2048-bit key.
			/// </summary>
			public CustomRsa()
			{
				keySizeBytes = 256;
			}

			/// <summary>
			/// The size is given in bits: 1024 gives 128-byte blocks.
			/// </summary>
			public CustomRsa(int keySize)
			{
				keySizeBytes = keySize / 8;
			}

			public override void FromXmlString(string xmlString)
			{
				System.IO.StringReader textReader = new System.IO.StringReader(xmlString);
				System.Xml.XmlTextReader reader = new System.Xml.XmlTextReader(textReader);
				// A DTD in the input makes the reader throw instead of processing it.
				reader.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
				// Every part is cleared first, so no value from an earlier key survives a document
				// that leaves it out.
				privateExponent = null;
				modulus = null;
				exponent = null;
				primeP = null;
				primeQ = null;
				exponentDP = null;
				exponentDQ = null;
				coefficientQInv = null;
				while (true)
				{
					// MoveToContent skips whitespace, comments and declarations; None means the
					// input is used up, which ends the read.
					System.Xml.XmlNodeType nodeType = reader.MoveToContent();
					if (nodeType == System.Xml.XmlNodeType.None)
					{
						return;
					}
					if (nodeType == System.Xml.XmlNodeType.Element)
					{
						string name = reader.Name;
						if (TryReadElement(reader, name, StringTable.Decoder.GetString(501390), ref modulus))
						{
							continue;
						}
						if (TryReadElement(reader, name, StringTable.Decoder.GetString(501408), ref exponent))
						{
							continue;
						}
						if (TryReadElement(reader, name, StringTable.Decoder.GetString(501428), ref primeP))
						{
							continue;
						}
						if (TryReadElement(reader, name, StringTable.Decoder.GetString(501434), ref primeQ))
						{
							continue;
						}
						if (TryReadElement(reader, name, StringTable.Decoder.GetString(501440), ref exponentDP))
						{
							continue;
						}
						if (TryReadElement(reader, name, StringTable.Decoder.GetString(501448), ref exponentDQ))
						{
							continue;
						}
						if (TryReadElement(reader, name, StringTable.Decoder.GetString(501456), ref coefficientQInv))
						{
							continue;
						}
						if (TryReadElement(reader, name, StringTable.Decoder.GetString(501476), ref privateExponent))
						{
							continue;
						}
						// An element that matches none of the names is passed over by reading its
						// text.
						reader.ReadString();
						continue;
					}
					// Any other node kind, such as stray text outside an element, makes the
					// document invalid.
					if (nodeType != System.Xml.XmlNodeType.EndElement)
					{
						throw new System.ArgumentException();
					}
					reader.ReadEndElement();
				}
			}

			/// <summary>
			/// Modulus and Exponent are always wrapped; each private part becomes null when the
			/// structure leaves it out.
			/// </summary>
			public override void ImportParameters(System.Security.Cryptography.RSAParameters parameters)
			{
				modulus = new BigNumber(parameters.Modulus);
				exponent = new BigNumber(parameters.Exponent);
				primeP = parameters.P != null ? new BigNumber(parameters.P) : null;
				primeQ = parameters.Q != null ? new BigNumber(parameters.Q) : null;
				exponentDP = parameters.DP != null ? new BigNumber(parameters.DP) : null;
				exponentDQ = parameters.DQ != null ? new BigNumber(parameters.DQ) : null;
				coefficientQInv = parameters.InverseQ != null ? new BigNumber(parameters.InverseQ) : null;
				privateExponent = parameters.D != null ? new BigNumber(parameters.D) : null;
			}

			/// <summary>
			/// Exporting private parameters needs every private part to be set.
			/// </summary>
			public override System.Security.Cryptography.RSAParameters ExportParameters(bool includePrivateParameters)
			{
				System.Security.Cryptography.RSAParameters parameters = new System.Security.Cryptography.RSAParameters();
				parameters.Modulus = modulus.GetBytes();
				parameters.Exponent = exponent.GetBytes();
				if (includePrivateParameters)
				{
					parameters.P = primeP.GetBytes();
					parameters.Q = primeQ.GetBytes();
					parameters.DP = exponentDP.GetBytes();
					parameters.DQ = exponentDQ.GetBytes();
					parameters.InverseQ = coefficientQInv.GetBytes();
					parameters.D = privateExponent.GetBytes();
				}
				return parameters;
			}

			/// <summary>
			/// Textbook RSA, value to the power e modulo n, on one block with no padding.
			/// </summary>
			public byte[] RawEncrypt(byte[] block)
			{
				if (block.Length != keySizeBytes)
				{
					throw new System.ArgumentException(StringTable.Decoder.GetString(501482));
				}
				if (object.ReferenceEquals(modulus, null))
				{
					throw new System.ArgumentException(StringTable.Decoder.GetString(501554));
				}
				BigNumber value = new BigNumber(block);
				// The block, read as an unsigned number, has to be below n, or the result would
				// not map back to it.
				if (value >= modulus)
				{
					throw new System.ArgumentException(StringTable.Decoder.GetString(501580));
				}
				value = value.ModPow(exponent, modulus);
				byte[] result = value.GetBytes();
				// When GetBytes gives fewer bytes than the key size, leading zeros bring the
				// result back to a full block.
				return PadLeft(result, keySizeBytes);
			}

			/// <summary>
			/// Uses the single private exponent d, not the CRT parts, so RawDecrypt works whenever
			/// d and n are present.
			/// </summary>
			public byte[] RawDecrypt(byte[] block)
			{
				if (block.Length != keySizeBytes)
				{
					throw new System.ArgumentException(StringTable.Decoder.GetString(501626));
				}
				if (object.ReferenceEquals(privateExponent, null))
				{
					throw new System.ArgumentException(StringTable.Decoder.GetString(501698));
				}
				BigNumber value = new BigNumber(block);
				if (value >= modulus)
				{
					throw new System.ArgumentException(StringTable.Decoder.GetString(501740));
				}
				// Computes value to the power d modulo n.
				value = value.ModPow(privateExponent, modulus);
				byte[] result = value.GetBytes();
				return PadLeft(result, keySizeBytes);
			}

			/// <summary>
			/// Checks n = p·q and gcd(e, (p−1)(q−1)) = 1. With p = 5 and q = 11, phi is 40: e = 3
			/// passes, e = 5 fails.
			/// </summary>
			public bool IsValidKeyPair()
			{
				BigNumber product = primeP * primeQ;
				if (product != modulus)
				{
					return false;
				}
				BigNumber pMinusOne = primeP - (BigNumber)1;
				BigNumber qMinusOne = primeQ - (BigNumber)1;
				BigNumber phi = pMinusOne * qMinusOne;
				BigNumber divisor = exponent.Gcd(phi);
				if (divisor != 1u)
				{
					return false;
				}
				return true;
			}

			/// <summary>
			/// Builds the PKCS#1 v1.5 type 2 block 00 02 PS 00 data and encrypts it; OAEP is
			/// refused with ArgumentException.
			/// </summary>
			public byte[] PadForEncryption(byte[] data, bool useOaep)
			{
				if (useOaep)
				{
					throw new System.ArgumentException(StringTable.Decoder.GetString(501786));
				}
				int dataLength = data.Length;
				// Three bytes go to 00, 02 and the separator, and PS must be at least 8 bytes, so
				// data can be at most key size − 11: 245 bytes for a 256-byte key.
				int paddingLength = keySizeBytes - 3 - dataLength;
				if (paddingLength < 8)
				{
					throw new System.ArgumentException(StringTable.Decoder.GetString(501856));
				}
				byte[] block = new byte[keySizeBytes];
				block[0] = 0;
				block[1] = 2;
				byte[] padding = new byte[paddingLength];
				System.Security.Cryptography.RNGCryptoServiceProvider random = new System.Security.Cryptography.RNGCryptoServiceProvider();
				random.GetBytes(padding);
				// A zero byte at index i becomes i's low byte, and every index whose low byte is 0
				// (0, 256, …) is set to 1, so no PS byte is 0 and the separator stays the first
				// zero after the 02.
				for (int i = 0; i < paddingLength; i++)
				{
					if (padding[i] == 0)
					{
						padding[i] = (byte)i;
					}
					if ((byte)i == 0)
					{
						padding[i] = 1;
					}
				}
				System.Array.Copy(padding, 0, block, 2, paddingLength);
				// The zero separator marks where the data starts when the block is unpadded.
				block[paddingLength + 2] = 0;
				System.Array.Copy(data, 0, block, paddingLength + 3, dataLength);
				return RawEncrypt(block);
			}

			/// <summary>
			/// Reads the Base64 text of the element when its name is the expected one; the value
			/// is an unsigned big-endian number, as RSA key XML writes it.
			/// </summary>
			private static bool TryReadElement(System.Xml.XmlTextReader reader, string name, string expected, ref BigNumber value)
			{
				if (name != expected)
				{
					return false;
				}
				// Text that is not valid Base64 makes FromBase64String throw FormatException.
				value = new BigNumber(System.Convert.FromBase64String(reader.ReadString()));
				return true;
			}

			/// <summary>
			/// Pads the number's bytes with leading zeros to the key size; 3 bytes padded to 8
			/// give 5 zeros and then the 3 bytes.
			/// </summary>
			private static byte[] PadLeft(byte[] data, int size)
			{
				// Data at or over the size comes back as the same array, not a copy.
				if (data.Length >= size)
				{
					return data;
				}
				byte[] result = new byte[size];
				System.Array.Copy(data, 0, result, size - data.Length, data.Length);
				return result;
			}
		}

		private partial class LaunchCounter
		{
			internal System.Threading.Timer Ticker;
			private TrialSettings settings;
			private LicenseState state;
			/// <summary>
			/// Grace limit compared with UseCount when settings.UseGracePeriod is on.
			/// </summary>
			internal int MaxCount;
			/// <summary>
			/// Raised here and by DayCounter whenever either one sees expiry.
			/// </summary>
			internal int UseCount;
			/// <summary>
			/// Must be set before expiry is reached, since RunExpiryCheck increments its Count.
			/// </summary>
			internal DayCounter DayTracker;
			private System.Type hostType;
			private byte[] keyData = new byte[0];
			private byte[] ivData = new byte[0];
		}

		/// <summary>
		/// Grants a licence only while the licensing runtime's session holds a verified licence
		/// that has not expired. Otherwise it refuses: LicenseException when allowExceptions is
		/// set, else null.
		/// </summary>
		public override System.ComponentModel.License GetLicense(System.ComponentModel.LicenseContext context, System.Type type, object instance, bool allowExceptions)
		{
			Storage.LicenseStorage session = ServiceLocator.Instance.GetProtector().GetSession();
			// The expiry is exclusive: at the exact expiry moment Compare returns 0 and the
			// licence is refused.
			if (session.HoldsVerifiedLicense && System.DateTime.Compare(System.DateTime.Now, session.LicenseExpiry) < 0)
			{
				return new ProtectedLicense(instance, ProductKey);
			}
			if (allowExceptions)
			{
				throw new System.ComponentModel.LicenseException(type);
			}
			return null;
		}

		/// <summary>
		/// The trial state goes to the machine's registry hive when the process runs with
		/// administrator rights, which writing there needs, and to the user's hive otherwise.
		/// </summary>
		private static bool UseMachineStore()
		{
			try
			{
				return new System.Security.Principal.WindowsPrincipal(System.Security.Principal.WindowsIdentity.GetCurrent()).IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
			}
			catch
			{
				// If the identity cannot be checked, the user's hive is used.
				return false;
			}
		}

		/// <summary>
		/// Writes the encrypted state as UTF-16 bytes to the file named after the user in the
		/// given folder, replacing an older copy.
		/// </summary>
		private static void WriteLicenseFile(string folder, string userName, string text)
		{
			System.IO.FileStream stream = new System.IO.FileStream(System.IO.Path.Combine(folder, userName), System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
			byte[] bytes = System.Text.Encoding.Unicode.GetBytes(text);
			stream.Write(bytes, 0, bytes.Length);
			stream.Close();
		}

		/// <summary>
		/// Messages go to standard error, so no dialog waits for a user.
		/// </summary>
		private static void ShowMessage(string message)
		{
			System.Console.Error.WriteLine(message);
		}
	}
}
