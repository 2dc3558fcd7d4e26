CREATE TABLE IF NOT EXISTS "Available_Pattern" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "pattern" TEXT NOT NULL
);
CREATE TABLE IF NOT EXISTS "Available_Skill" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "skill" TEXT NOT NULL
);
CREATE TABLE IF NOT EXISTS "Contracts" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "description" TEXT NOT NULL,
    "switch_singleAssignmentPerDay" INTEGER NOT NULL,
    "weight_singleAssignmentPerDay" INTEGER NOT NULL,
    "switch_maxNumAssignments" INTEGER NOT NULL,
    "weight_maxNumAssignments" INTEGER NOT NULL,
    "value_maxNumAssignments" INTEGER NOT NULL,
    "switch_minNumAssignments" INTEGER NOT NULL,
    "weight_minNumAssignments" INTEGER NOT NULL,
    "value_minNumAssignments" INTEGER NOT NULL,
    "switch_maxConsecutiveWorkingDays" INTEGER NOT NULL,
    "weight_maxConsecutiveWorkingDays" INTEGER NOT NULL,
    "value_maxConsecutiveWorkingDays" INTEGER NOT NULL,
    "switch_minConsecutiveWorkingDays" INTEGER NOT NULL,
    "weight_minConsecutiveWorkingDays" INTEGER NOT NULL,
    "value_minConsecutiveWorkingDays" INTEGER NOT NULL,
    "switch_maxConsecutiveFreeDays" INTEGER NOT NULL,
    "weight_maxConsecutiveFreeDays" INTEGER NOT NULL,
    "value_maxConsecutiveFreeDays" INTEGER NOT NULL,
    "switch_minConsecutiveFreeDays" INTEGER NOT NULL,
    "weight_minConsecutiveFreeDays" INTEGER NOT NULL,
    "value_minConsecutiveFreeDays" INTEGER NOT NULL,
    "switch_maxConsecutiveWorkingWeekends" INTEGER NOT NULL,
    "weight_maxConsecutiveWorkingWeekends" INTEGER NOT NULL,
    "value_maxConsecutiveWorkingWeekends" INTEGER NOT NULL,
    "switch_minConsecutiveWorkingWeekends" INTEGER NOT NULL,
    "weight_minConsecutiveWorkingWeekends" INTEGER NOT NULL,
    "value_minConsecutiveWorkingWeekends" INTEGER NOT NULL,
    "switch_maxWorkingWeekendsInFourWeeks" INTEGER NOT NULL,
    "weight_maxWorkingWeekendsInFourWeeks" INTEGER NOT NULL,
    "value_maxWorkingWeekendsInFourWeeks" INTEGER NOT NULL,
    "switch_completeWeekends" INTEGER NOT NULL,
    "weight_completeWeekends" INTEGER NOT NULL,
    "switch_identicalShiftTypesDuringWeekend" INTEGER NOT NULL,
    "weight_identicalShiftTypesDuringWeekend" INTEGER NOT NULL,
    "switch_noNightShiftBeforeFreeWeekend" INTEGER NOT NULL,
    "weight_noNightShiftBeforeFreeWeekend" INTEGER NOT NULL,
    "switch_twoFreeDaysAfterNightShifts" INTEGER NOT NULL,
    "weight_twoFreeDaysAfterNightShifts" INTEGER NOT NULL,
    "switch_alternativeSkillCategory" INTEGER NOT NULL,
    "weight_alternativeSkillCategory" INTEGER NOT NULL,
    "weekendDefinition" TEXT NOT NULL,
    "numberOfUnwantedPatterns" INTEGER NOT NULL,
    "UnwantedPatterns" TEXT
);
CREATE TABLE IF NOT EXISTS "Date_Specific_Cover" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "weekDay" DATETIME NOT NULL,
    "ShiftTypeID" TEXT NOT NULL,
    "numberOfEmployees" INTEGER NOT NULL
);
CREATE TABLE IF NOT EXISTS "Day_Of_Week_Cover" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "weekDay" TEXT NOT NULL,
    "ShiftTypeID" TEXT NOT NULL,
    "numberOfEmployees" INTEGER NOT NULL
);
CREATE TABLE IF NOT EXISTS "Day_On_Request" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "date" DATETIME NOT NULL,
    "weight" TEXT NOT NULL,
    "employeeID" INTEGER NOT NULL REFERENCES "Employees"("ID") ON DELETE CASCADE
);
CREATE TABLE IF NOT EXISTS "Day_Off_Request" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "date" DATETIME NOT NULL,
    "weight" TEXT NOT NULL,
    "employeeID" INTEGER NOT NULL REFERENCES "Employees"("ID") ON DELETE CASCADE
);
CREATE TABLE IF NOT EXISTS "Employees" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "name" TEXT NOT NULL,
    "contractID" INTEGER NOT NULL,
    "amka" TEXT NOT NULL,
    "afm" TEXT NOT NULL,
    "dieu8unsi" TEXT NOT NULL,
    "poli" TEXT NOT NULL,
    "tk" TEXT NOT NULL,
    "kinito" TEXT NOT NULL,
    "tilefwno" TEXT,
    "email" TEXT NOT NULL,
    "numberOfSkills" INTEGER NOT NULL,
    "photo" BLOB
);
CREATE TABLE IF NOT EXISTS "Patterns" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "weight" INTEGER NOT NULL,
    "NumberOfShiftTypes" INTEGER NOT NULL,
    "ShiftType" TEXT NOT NULL
);
CREATE TABLE IF NOT EXISTS "Scheduling_Period" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "kindOfProgram" TEXT NOT NULL,
    "startDate" DATETIME NOT NULL,
    "endDate" DATETIME NOT NULL
);
CREATE TABLE IF NOT EXISTS "Shift_On_Request" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "date" DATETIME NOT NULL,
    "weight" TEXT NOT NULL,
    "ShiftTypeID" TEXT NOT NULL,
    "employeeID" INTEGER NOT NULL REFERENCES "Employees"("ID") ON DELETE CASCADE
);
CREATE TABLE IF NOT EXISTS "Shift_Off_Request" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "date" DATETIME NOT NULL,
    "weight" TEXT NOT NULL,
    "ShiftTypeID" TEXT NOT NULL,
    "employeeID" INTEGER NOT NULL REFERENCES "Employees"("ID") ON DELETE CASCADE
);
CREATE TABLE IF NOT EXISTS "Shift_Type" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "tipos" TEXT NOT NULL,
    "description" TEXT NOT NULL,
    "startTime" TEXT NOT NULL,
    "endTime" TEXT NOT NULL,
    "numberOfRequiredSkills" INTEGER NOT NULL,
    "requiredSkills" TEXT
);
CREATE TABLE IF NOT EXISTS "Skills" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "de3iotexnia" TEXT NOT NULL,
    "employeeID" INTEGER NOT NULL
);
