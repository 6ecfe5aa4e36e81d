PRAGMA page_size=512;
CREATE TABLE tblUpdate (UpdateID INTEGER PRIMARY KEY, VersionNo TEXT, FilePath TEXT, FileName TEXT, Address TEXT);
