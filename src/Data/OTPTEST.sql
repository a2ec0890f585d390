-- PostgreSQL schema of the OTPTEST tables that the OTPTESTEntities model maps (OTPTEST.ssdl).
CREATE TABLE "Decode" (
    "DecodeCategoryID" text NOT NULL,
    "DecodeID" text NOT NULL,
    "SortOrder" integer NOT NULL,
    "DecodeID_EN" text NOT NULL,
    "DecodeID_FR" text NOT NULL,
    "Comments" text,
    PRIMARY KEY ("DecodeCategoryID", "DecodeID")
);
CREATE TABLE "HPA" (
    "HPAID" text NOT NULL,
    "FirstName" text NOT NULL,
    "LastName" text NOT NULL,
    "EMail" text,
    "Comments" text,
    PRIMARY KEY ("HPAID")
);
CREATE TABLE "Organization" (
    "OrganizationID" text NOT NULL,
    "OrganizationTypeID" text NOT NULL,
    "Name_EN" text NOT NULL,
    "Name_FR" text NOT NULL,
    "OrganizationURL" text,
    "MailingAddress" text,
    "MailingCity" text,
    "MailingProvinceID" text,
    "PostalCode" text,
    "EMailAddress" text,
    "PhoneNumber" text,
    "FaxNumber" text,
    "CEOPresidentName" text,
    "CEOPresidentEmail" text,
    "CEOPresidentPhone" text,
    "HPDName" text,
    "HPDEMail" text,
    "HPDPhone" text,
    "Comments" text,
    PRIMARY KEY ("OrganizationID")
);
CREATE TABLE "Sport" (
    "SportID" text NOT NULL,
    "SportLevelID" integer NOT NULL,
    "SportCode" text NOT NULL,
    "Name_EN" text NOT NULL,
    "Name_FR" text NOT NULL,
    "ParentSportID" text NOT NULL,
    "OrganizationID" text,
    "HPAID" text,
    "Gender" text,
    "Benchmark" boolean NOT NULL,
    "Comments" text,
    "TeamSize" integer,
    "MedalEvent" boolean,
    "StylingCode" integer NOT NULL,
    "Active" boolean NOT NULL,
    "UniqueKey" integer NOT NULL,
    "TeamSport" boolean NOT NULL,
    "ResourceTracking" boolean NOT NULL,
    PRIMARY KEY ("SportID")
);
CREATE TABLE "SportLevel" (
    "SportLevelID" integer NOT NULL,
    PRIMARY KEY ("SportLevelID")
);
CREATE TABLE "SportRanking" (
    "SportID" text NOT NULL,
    "YearID" text NOT NULL,
    "SportRankingCategoryID" text NOT NULL,
    PRIMARY KEY ("SportID", "YearID")
);
CREATE TABLE "SportRankingCategory" (
    "SportRankingCategoryID" text NOT NULL,
    "WELVITORank" text NOT NULL,
    "WELVITORankClass" text NOT NULL,
    PRIMARY KEY ("SportRankingCategoryID")
);
ALTER TABLE "Sport" ADD CONSTRAINT "FK_Sport_HPAID" FOREIGN KEY ("HPAID") REFERENCES "HPA" ("HPAID");
ALTER TABLE "Sport" ADD CONSTRAINT "FK_Sport_OrganizationID" FOREIGN KEY ("OrganizationID") REFERENCES "Organization" ("OrganizationID");
ALTER TABLE "Sport" ADD CONSTRAINT "FK_Sport_ParentSportID" FOREIGN KEY ("ParentSportID") REFERENCES "Sport" ("SportID");
ALTER TABLE "Sport" ADD CONSTRAINT "FK_Sport_SportLevelID" FOREIGN KEY ("SportLevelID") REFERENCES "SportLevel" ("SportLevelID");
ALTER TABLE "SportRanking" ADD CONSTRAINT "FK_SportRanking_SportID" FOREIGN KEY ("SportID") REFERENCES "Sport" ("SportID");
