CREATE TABLE dbo.DeviceConfig (Position VARCHAR(10), Name VARCHAR(9), Medium VARCHAR(9), AO VARCHAR(9), AG VARCHAR(9), APS VARCHAR(9), SwitchingOffType VARCHAR(9), State INT);
