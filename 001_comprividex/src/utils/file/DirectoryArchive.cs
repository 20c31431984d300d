/*
 * Serves files under one directory as streams and lists them, optionally backed by a second
 * archive. getInputStream opens a path under the directory and, once addSecondary has set a
 * secondary archive, falls back to it when opening fails. The filtered listings walk
 * subdirectories, keep entries whose names end with a suffix, cut them to paths relative to the
 * directory and append what the secondary archive lists.
 */
namespace com.prividex.utils.@file {
    using System;
    using System.Collections;
	using System.IO;
	using System.Resources;

	//
	//	A method to load resources as streams, is primarily used
	//		with directories of files.
	//
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    
    [System.SerializableAttribute()]
	public class DirectoryArchive : FileArchive {
        /// <summary>
        /// Null until addSecondary is called; getInputStream and both filtered listings check it.
        /// </summary>
        internal FileArchive secondaryArchive;
        private string directoryPath;

		public DirectoryArchive(string directoryName) {
            System.ComponentModel.LicenseManager.Validate( typeof(DirectoryArchive));
            directoryPath = "";
            directoryPath = directoryName;
		}
		public virtual System.IO.Stream getInputStream (string resourceName) {
            if ((secondaryArchive  != null)) {
                try{
                    // FileNotFoundException and DirectoryNotFoundException derive from
                    // IOException, so a missing file or folder here falls through to the secondary
                    // archive.
                    return (new System.IO.FileStream((new FileInfo(((directoryPath + "\\") + resourceName)).FullName), System.IO.FileMode.Open, System.IO.FileAccess.Read));
                }
                catch (System.IO.IOException) {
                    return secondaryArchive.getInputStream(resourceName);
                }
            }
            else
            {
                // Without a secondary archive, any failure to open propagates to the caller.
                return (new System.IO.FileStream((new FileInfo(((directoryPath + "\\") + resourceName)).FullName), System.IO.FileMode.Open, System.IO.FileAccess.Read));
            }
		}
		
		public virtual void  close (){}

		//
		//	Method to return all the files that are stored in 
		//		this directory.
		//
		public FileInfo[] listFiles() {
			// GetFileSystemEntries returns both files and subdirectories, and each becomes a
			// FileInfo, so directories appear in the result too.
			string[] theItems = System.IO.Directory.GetFileSystemEntries(directoryPath);
			FileInfo[] theList = new FileInfo[theItems.Length];
			for (int i=0; i<theItems.Length; i++)
				theList[i] = new FileInfo(theItems[i]);
			return theList;
		}
		public virtual System.Collections.ArrayList listFilesAsArrayList() {
			ArrayList theArray = new ArrayList();
			FileInfo[] files = listFiles();
			for (int i=0; i<files.Length; i++)
				theArray.Add(files[i]);
			return theArray;
		}

        public virtual System.Collections.ArrayList getFilesFromDirectoryAsArrayList(FileInfo theDirectory) {
			ArrayList theArray = new ArrayList();
			string[] theItems = System.IO.Directory.GetFileSystemEntries(theDirectory.FullName);
			for (int i=0; i<theItems.Length; i++)
				theArray.Add(new FileInfo(theItems[i]));
			return theArray;
		}
		
		//
		//	Method to filter the files in this directory by
		//		the postfix that we are interested in.
		//
		public virtual ArrayList getFilesFromDirectory(string prefix, string postfix) {
			ArrayList goods = listFilesAsArrayList();
            int i = 0;
            // Works the list as a queue: a match stays and i moves on, a directory is replaced by
            // its entries appended at the end, and anything else is dropped, so any depth is
            // searched. For postfix ".xml" and entries a.xml, b.txt and sub, a.xml stays, b.txt
            // goes and sub's contents join the tail. The suffix test comes first, so an empty
            // postfix keeps every entry, directories included, without descending.
            while ((i < goods.Count)) {
                if (((FileInfo)goods[i]).FullName.ToLower().EndsWith(postfix.ToLower())) {
                    i = (i + 1);
                }
                else if (System.IO.Directory.Exists(((FileInfo)goods[i]).FullName)) {
                    object theDir = goods[i];
                    goods.RemoveAt(i);
                    goods.AddRange(getFilesFromDirectoryAsArrayList(((FileInfo)(theDir))));
                }
                else {
                    goods.RemoveAt(i);
                }
            }
            ArrayList theNames = new ArrayList();
            for (int j = 0; (j < goods.Count); j++){
                // Cuts the directory's full path, so the name opens through getInputStream. For
                // example, directoryPath "C:\q" and "C:\q\sub\a.xml" give "\sub\a.xml".
                theNames.Add(((FileInfo)(goods[j])).FullName.Substring(new DirectoryInfo(directoryPath).FullName.Length));
            }
            // Secondary results follow the local ones, so a name found in both appears twice.
            if ((secondaryArchive  != null)) {
                theNames.AddRange(secondaryArchive.getFilesFromDirectory(prefix, postfix));
            }
            return (theNames);
		}
        public virtual ArrayList getFilesOfType(string postfix) {
            ArrayList goods = listFilesAsArrayList();
            int i = 0;
            while ((i < goods.Count)) {
                // Same walk as getFilesFromDirectory, but the suffix is tested on Name instead of
                // FullName.
                if (((FileInfo)goods[i]).Name.ToLower().EndsWith(postfix.ToLower())) {
                    i = (i + 1);
                }
                else if (System.IO.Directory.Exists(((FileInfo)goods[i]).FullName)) {
                    object theDir = goods[i];
                    goods.RemoveAt(i);
                    goods.AddRange(getFilesFromDirectoryAsArrayList(((FileInfo)(theDir))));
                }
                else {
                    goods.RemoveAt(i);
                }
            }
            ArrayList theNames = new ArrayList();
            for (int j = 0; (j < goods.Count); j++){
                // Cuts by the raw length of directoryPath, so the relative name comes out right
                // only when directoryPath is already a full path; "C:\q" with "C:\q\a.xml" gives
                // "\a.xml".
                theNames.Add(((FileInfo)(goods[j])).FullName.Substring(directoryPath.Length));
            }
            if ((secondaryArchive  != null)) {
                theNames.AddRange(secondaryArchive.getFilesOfType(postfix));
            }
            return theNames;
        }
        public virtual void addSecondary(FileArchive secondary) {
            // Replaces any earlier secondary, since only one is held.
            secondaryArchive = secondary;
		}
	}
}
