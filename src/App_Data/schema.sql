-- The market watch's database: profiles and templates (OCProfileDBConString) and the feed's
-- scrips, touchline and indices (OFConString). Both connection strings point at this file.
CREATE TABLE MWTemplate (TemplateId TEXT PRIMARY KEY, TemplateName TEXT NOT NULL, IsDefault INTEGER NOT NULL DEFAULT 0,
    SortColumnId TEXT, ActionFlag TEXT);
CREATE TABLE MWTemplateColumn (TemplateId TEXT NOT NULL, ColumnId TEXT NOT NULL, ColumnName TEXT NOT NULL, Seq INTEGER);
-- UserCode is NULL for a shared profile such as 100.
CREATE TABLE MWProfile (ProfileId TEXT NOT NULL, ProfileName TEXT NOT NULL, UserCode TEXT, TemplateId TEXT NOT NULL, Seq INTEGER);
CREATE TABLE MWProfileScrip (ProfileId TEXT NOT NULL, UserCode TEXT, MktSegId TEXT NOT NULL, Token TEXT NOT NULL, Seq INTEGER);
-- Descriptive fields of a scrip, such as its symbol, by market watch column id.
CREATE TABLE ScripField (MktSegId TEXT NOT NULL, Token TEXT NOT NULL, ColumnId TEXT NOT NULL, Value TEXT);
-- Market fields of a scrip, such as its last price, by market watch column id.
CREATE TABLE TouchLine (MktSegId TEXT NOT NULL, Token TEXT NOT NULL, ColumnId TEXT NOT NULL, Value TEXT);
CREATE TABLE IndexData (IndexName TEXT NOT NULL, IndexValue TEXT, NetChange TEXT, Seq INTEGER);
CREATE TABLE PageMenu (PageName TEXT NOT NULL, MenuText TEXT NOT NULL, MenuUrl TEXT NOT NULL, Seq INTEGER);
CREATE TABLE Notice (NoticeId TEXT PRIMARY KEY, NoticeText TEXT NOT NULL, GroupId TEXT NOT NULL);
CREATE TABLE NoticeAccepted (NoticeId TEXT NOT NULL, UserId TEXT NOT NULL);
