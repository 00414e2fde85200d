-- Schema of the DiversityAgents database in its plainest form: SQLite DDL with SQL Server's type
-- names, for the SQL Server stand-in (stubs/Microsoft.Data.SqlClient).
CREATE TABLE Agent (
    AgentID INTEGER PRIMARY KEY,
    AgentParentID int,
    AgentName nvarchar(255) NOT NULL,
    Version smallint NOT NULL,
    AgentTitle nvarchar(255),
    GivenName nvarchar(255),
    GivenNamePostfix nvarchar(255),
    InheritedNamePrefix nvarchar(255),
    InheritedName nvarchar(255),
    InheritedNamePostfix nvarchar(255),
    Abbreviation nvarchar(255),
    AgentType nvarchar(255),
    AgentRole nvarchar(255),
    AgentGender nvarchar(255),
    Description nvarchar(1000),
    OriginalSpelling nvarchar(255),
    Notes ntext,
    ValidFromDate datetime,
    ValidFromDay tinyint,
    ValidFromMonth tinyint,
    ValidFromYear smallint,
    ValidUntilDate datetime,
    ValidUntilDay tinyint,
    ValidUntilMonth tinyint,
    ValidUntilYear smallint,
    ValidDateSupplement nvarchar(255),
    SynonymToAgentID int,
    SynonymisationType nvarchar(255),
    RevisionLevel nvarchar(255),
    DataWithholdingReason nvarchar(255),
    PlaceOfBirth nvarchar(255),
    PlaceOfDeath nvarchar(255),
    IgnoreButKeepForReference bit,
    ContentLanguage nvarchar(255)
);
CREATE TABLE AgentHierarchyOther (
    AgentID int NOT NULL,
    AgentParentID int NOT NULL,
    ValidFrom datetime,
    ValidUntil datetime,
    Notes ntext,
    PRIMARY KEY (AgentID, AgentParentID)
);
CREATE TABLE AgentDescriptor (
    AgentID int NOT NULL,
    DescriptorID int NOT NULL,
    Descriptor nvarchar(255),
    URL nvarchar(255),
    DescriptorType nvarchar(255),
    PRIMARY KEY (AgentID, DescriptorID)
);
CREATE TABLE AgentReference (
    AgentID int NOT NULL,
    ReferenceTitle nvarchar(255) NOT NULL,
    ReferenceDetails nvarchar(255),
    PRIMARY KEY (AgentID, ReferenceTitle)
);
CREATE TABLE AgentContactInformation (
    AgentID int NOT NULL,
    DisplayOrder int NOT NULL,
    ParentName nvarchar(255),
    AddressType nvarchar(255),
    Country nvarchar(255),
    City nvarchar(255),
    PostalCode nvarchar(255),
    Streetaddress nvarchar(255),
    Address nvarchar(255),
    Telephone nvarchar(255),
    CellularPhone nvarchar(255),
    Telefax nvarchar(255),
    Email nvarchar(255),
    URI nvarchar(255),
    Notes ntext,
    ValidFrom datetime,
    ValidUntil datetime,
    LogUpdatedWhen datetime,
    PRIMARY KEY (AgentID, DisplayOrder)
);
-- Stands for the function dbo.AgentContactInformation_Public().
CREATE VIEW AgentContactInformation_Public AS
    SELECT AgentID, DisplayOrder, ParentName, AddressType, Country, City, PostalCode, Streetaddress, Address, Telephone, CellularPhone, Telefax, Email, URI, Notes, ValidFrom, ValidUntil, LogUpdatedWhen
    FROM AgentContactInformation;
CREATE TABLE AgentExternalDatabase (
    ExternalDatabaseID int NOT NULL,
    ExternalDatabaseName nvarchar(255) NOT NULL,
    ExternalDatabaseVersion nvarchar(255),
    Rights nvarchar(255),
    ExternalDatabaseAuthors nvarchar(255),
    ExternalDatabaseURI nvarchar(255),
    ExternalDatabaseInstitution nvarchar(255),
    InternalNotes ntext,
    ExternalAttribute_AgentID nvarchar(255),
    PreferredSequence tinyint,
    Disabled bit,
    PRIMARY KEY (ExternalDatabaseID)
);
