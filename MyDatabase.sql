-- Schema of MyDatabase.sqlite. The scripts read columns by position, so keep this order.
-- Levels of offices, departments and amenities read "Level N"; a professor's level is the bare number.
-- Image columns hold "none" or a Resources path. No rows ship.
CREATE TABLE IF NOT EXISTS offices (id INTEGER PRIMARY KEY, name TEXT NOT NULL, description TEXT NOT NULL, imagepath TEXT NOT NULL DEFAULT 'none', level TEXT NOT NULL, departmentLocation TEXT NOT NULL);
CREATE TABLE IF NOT EXISTS professors (id INTEGER PRIMARY KEY, name TEXT NOT NULL, title TEXT, description TEXT NOT NULL, imagepath TEXT NOT NULL DEFAULT 'none', level TEXT NOT NULL, department TEXT NOT NULL, office TEXT NOT NULL);
CREATE TABLE IF NOT EXISTS departments (id INTEGER PRIMARY KEY, name TEXT NOT NULL, description TEXT NOT NULL, image TEXT NOT NULL DEFAULT 'none', level TEXT NOT NULL);
CREATE TABLE IF NOT EXISTS amenities (id INTEGER PRIMARY KEY, name TEXT NOT NULL, level TEXT NOT NULL, departmentLocation TEXT NOT NULL);
CREATE TABLE IF NOT EXISTS AdminAccount (id INTEGER PRIMARY KEY, username TEXT NOT NULL, password TEXT NOT NULL);
